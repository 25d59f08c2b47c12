/*
 * Holds one declarant's data as a mutable object with twenty-one properties. Each property is a
 * plain getter and setter over its own private field. The class attributes map each supported
 * schema version, 5.8.0 to 5.26.0, to a CustomsRepresContract namespace version. Each property's
 * attributes give, per version, an element name, a prefix, a namespace URI and a position, so the
 * version chosen decides which properties are mapped. Up to 5.14.2, cat_ru elements 1–11 are
 * followed by the crc elements; from 5.14.3 on, positions 9–16 belong to RUScat_ru elements and
 * the crc elements move to 17 and 18. Length and pattern limits are only declared; no accessor
 * checks them.
 */
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Xsl;
using LorvaVel;
using urn.alnonex.CommonAggregateTypes;
using urn.alnonex.RUSCommonAggregateTypes;

namespace urn.alnonex.Information.CustomsDocuments.CustomsRepresContract
{
	/// <summary>Тип данных декларанта</summary>
	[System.Serializable]
	[System.ComponentModel.Description("Тип данных декларанта")]
	[WelvavioClass("5.11.0","urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.10.0",null)]
	[WelvavioClass("5.12.0","urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.10.0",null)]
	[WelvavioClass("5.13.0","urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.10.0",null)]
	[WelvavioClass("5.13.1","urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.10.0",null)]
	[WelvavioClass("5.13.2","urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.13.2",null)]
	[WelvavioClass("5.13.3","urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.13.2",null)]
	[WelvavioClass("5.13.4","urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.13.2",null)]
	[WelvavioClass("5.14.0","urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.13.2",null)]
	[WelvavioClass("5.14.2","urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.13.2",null)]
	[WelvavioClass("5.14.3","urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.14.3",null)]
	[WelvavioClass("5.14.5","urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.14.3",null)]
	[WelvavioClass("5.15.0","urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.15.0",null)]
	[WelvavioClass("5.16.0","urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.16.0",null)]
	[WelvavioClass("5.17.0","urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.16.0",null)]
	[WelvavioClass("5.18.0","urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.16.0",null)]
	[WelvavioClass("5.19.0","urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.16.0",null)]
	[WelvavioClass("5.20.0","urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.20.0",null)]
	[WelvavioClass("5.21.0","urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.21.0",null)]
	[WelvavioClass("5.22.0","urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.22.0",null)]
	[WelvavioClass("5.23.0","urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.22.0",null)]
	[WelvavioClass("5.24.0","urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.24.0",null)]
	[WelvavioClass("5.25.0","urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.24.0",null)]
	[WelvavioClass("5.26.0","urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.24.0",null)]
	[WelvavioClass("5.8.0","urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.8.0",null)]
	[WelvavioClass("5.9.0","urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.8.0",null)]
	[WelvavioClass("5.9.1","urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.8.0",null)]
	public class DeclarantType_255 : LorvaVelBase
	{
		#region private fields

		// Mapped for every schema version listed on the class, from 5.8.0 to 5.26.0, as the first
		// element (order 1) in the cat_ru namespace. Length is held to 1–150 characters by the
		// WelvavioMinLength and WelvavioMaxLength attributes. Per the description, it carries
		// either an organisation name or a person's full name.
		private System.String m_OrganizationName;

		// Backing store for ShortName, null until set. Every listed version maps it as cat_ru
		// element 2, right after OrganizationName. Its declared length is 1 to 120 characters,
		// which is 30 fewer than the full name may take.
		private System.String m_ShortName;

		// Backing store for OrganizationLanguage, cat_ru element 3 in every version. The declared
		// pattern [A-Z]{2} accepts exactly two capital Latin letters, for example "RU" or "EN". A
		// value like "ru" or "RUS" is stored here anyway and fails only if a DataAnnotations
		// validator runs the pattern.
		private System.String m_OrganizationLanguage;

		// Backing store for the block the description ties to the Russian Federation, cat_ru
		// element 4 in every version. It holds a reference to an RFOrganizationFeaturesType_107
		// object that this class neither creates nor copies. Null leaves the element without a
		// value, and a shared instance changed elsewhere is seen here as well.
		private urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;

		// Backing store for the block the description ties to the Republic of Kazakhstan, cat_ru
		// element 5 in every version. It is one of five country blocks at positions 4 to 8. Each
		// block is typed by its own class from CommonAggregateTypes and starts out null.
		private urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;

		// Backing store for the block the description ties to the Republic of Belarus, cat_ru
		// element 6 in every listed version. Nothing ties its value to the other country blocks,
		// so any combination of them may be filled.
		private urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;

		// Backing store for the block the description ties to the Republic of Armenia, cat_ru
		// element 7 in every listed version. Like its neighbours, it is a reference that stays
		// null until a caller assigns an RAOrganizationFeaturesType_18 object.
		private urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;

		// Backing store for the block the description ties to the Kyrgyz Republic, cat_ru element
		// 8 and the last of the five country blocks. In versions up to 5.14.2, Address follows at
		// position 9. From 5.14.3 on, position 9 belongs to CountryA2Code in RUScat_ru instead.
		private urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;

		// Backing store for Address, cat_ru element 9, mapped only in versions 5.8.0 through
		// 5.14.2. From 5.14.3 on it has no mapping, and address data is carried by
		// m_SubjectAddressDetails. Nothing copies between the two fields, so a value left only
		// here is not mapped for the newer versions.
		private urn.alnonex.CommonAggregateTypes.AddressType_51 m_Address;

		// Backing store for the cat_ru identity document, element 10, mapped only in versions up
		// to 5.14.2. Its counterpart m_IdentityCard__1 covers 5.14.3 onward with the type
		// RUIdentityCardType_50, so the two fields never share an object type.
		private urn.alnonex.CommonAggregateTypes.IdentityCardType_2 m_IdentityCard;

		// Backing store for Contact, cat_ru element 11, mapped only up to 5.14.2. It has the same
		// type, ContactType_244, as m_CommunicationDetails, which takes over from 5.14.3 as
		// RUScat_ru element 16. The same kind of object can therefore feed either version range.
		private urn.alnonex.CommonAggregateTypes.ContactType_244 m_Contact;

		// Backing store for DeclarantModeCode, mapped in the crc namespace in every version. It
		// sits at position 12 up to 5.14.2 and at position 17 from 5.14.3 on. StringLength(1)
		// allows at most one character. The description names "Ю" for a legal entity and "Ф" for a
		// natural person.
		private System.String m_DeclarantModeCode;

		// Held as a string, although every mapping attribute of ResidentFlag labels it "Boolean".
		// Nothing in this class converts it. It is mapped only from 5.13.2 on, at position 13 and
		// later at 18. A value set while working with 5.8.0–5.13.1 has no element to go to in
		// those versions.
		private System.String m_ResidentFlag;

		// Backing store for CountryA2Code, RUScat_ru element 9, mapped only from 5.14.3 on. Its
		// pattern accepts two capital letters, "00" or "99". For versions up to 5.14.2 the field
		// has no mapping at all.
		private System.String m_CountryA2Code;

		// Backing store for BusinessEntityTypeCode, RUScat_ru element 10 from 5.14.3 on. It holds
		// a UnifiedCode20Type_96 object from RUSCommonAggregateTypes rather than a plain string.
		// It is paired by description with m_BusinessEntityTypeName at element 11.
		private urn.alnonex.RUSCommonAggregateTypes.UnifiedCode20Type_96 m_BusinessEntityTypeCode;

		// Backing store for BusinessEntityTypeName, RUScat_ru element 11 from 5.14.3 on. Its
		// declared length is 1 to 300 characters, the widest range of any string in this class,
		// against 150, 120 and 20 elsewhere.
		private System.String m_BusinessEntityTypeName;

		// Backing store for UITN, RUScat_ru element 12 from 5.14.3 on. It is typed UITN40Type_48,
		// so any structure or limits of the number live in that type, not here.
		private urn.alnonex.RUSCommonAggregateTypes.UITN40Type_48 m_UITN;

		// Backing store for PersonId, RUScat_ru element 13 from 5.14.3 on. Its declared length is
		// 1 to 20 characters, the narrowest of the length-limited strings in this class.
		private System.String m_PersonId;

		// Backing store for IdentityCard__1, mapped from 5.14.3 on as RUScat_ru element 14 under
		// the XML name IdentityCard. That is the same local name m_IdentityCard uses in cat_ru for
		// older versions. A C# class cannot have two members both called IdentityCard, so this
		// member's name differs while the XML name stays the same.
		private urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 m_IdentityCard__1;

		// Backing store for SubjectAddressDetails, RUScat_ru element 15 from 5.14.3 on, and the
		// only array-valued field in the class. It can hold several RUAddressType_225 entries,
		// where m_Address holds one object. Null and a zero-length array are distinct states that
		// callers may need to tell apart.
		private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225[] m_SubjectAddressDetails;

		// Backing store for CommunicationDetails, RUScat_ru element 16 from 5.14.3 on and the last
		// RUScat_ru element before the crc elements at 17 and 18. It has the ContactType_244 type,
		// the same as m_Contact, though it is mapped in a different namespace.
		private urn.alnonex.CommonAggregateTypes.ContactType_244 m_CommunicationDetails;

		#endregion

		#region public properties

		/// <summary>Наименование организации / ФИО физического лица</summary>
		[System.ComponentModel.Description("Наименование организации / ФИО физического лица")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
        [WelvavioProperty("5.11.0","cat_ru","OrganizationName","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.12.0","cat_ru","OrganizationName","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.13.0","cat_ru","OrganizationName","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.13.1","cat_ru","OrganizationName","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.13.2","cat_ru","OrganizationName","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.13.3","cat_ru","OrganizationName","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.13.4","cat_ru","OrganizationName","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.14.0","cat_ru","OrganizationName","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.14.2","cat_ru","OrganizationName","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.14.3","cat_ru","OrganizationName","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.14.5","cat_ru","OrganizationName","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.15.0","cat_ru","OrganizationName","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.16.0","cat_ru","OrganizationName","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.17.0","cat_ru","OrganizationName","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.18.0","cat_ru","OrganizationName","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.19.0","cat_ru","OrganizationName","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.20.0","cat_ru","OrganizationName","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.21.0","cat_ru","OrganizationName","urn:alnonex:CommonAggregateTypes:5.21.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.22.0","cat_ru","OrganizationName","urn:alnonex:CommonAggregateTypes:5.22.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.23.0","cat_ru","OrganizationName","urn:alnonex:CommonAggregateTypes:5.22.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.24.0","cat_ru","OrganizationName","urn:alnonex:CommonAggregateTypes:5.24.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.25.0","cat_ru","OrganizationName","urn:alnonex:CommonAggregateTypes:5.24.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.26.0","cat_ru","OrganizationName","urn:alnonex:CommonAggregateTypes:5.24.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.8.0","cat_ru","OrganizationName","urn:alnonex:CommonAggregateTypes:5.8.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.9.0","cat_ru","OrganizationName","urn:alnonex:CommonAggregateTypes:5.8.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.9.1","cat_ru","OrganizationName","urn:alnonex:CommonAggregateTypes:5.8.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		public System.String OrganizationName
		{
			// Reads m_OrganizationName with no fallback. A declarant never given a name yields
			// null, not an empty string, and code that builds output from it must handle that null
			// itself.
			get
			{
				// The same value comes back whatever schema version is in use; the version only
				// affects the mapping. This is always cat_ru element 1. Its namespace URI is
				// CommonAggregateTypes 5.8.0 for 5.8.0–5.9.1 and 5.10.0 from 5.11.0 through
				// 5.20.0. After that it is 5.21.0, then 5.22.0 for 5.22–5.23, and 5.24.0 for
				// 5.24–5.26.
				return this.m_OrganizationName;
			}
			// Accepts any string, including null, an empty string or one longer than 150
			// characters. The declared 1–150 limits are not applied here. A 151-character name is
			// stored without complaint, and only a separate validation step that reads the
			// attributes could reject it.
			set
			{
				// Replaces the previous value outright. For example, setting "A" and then null
				// leaves the field null, so assigning null is how the name is cleared.
				this.m_OrganizationName = value;
			}
		}

		/// <summary>Краткое наименование организации</summary>
		[System.ComponentModel.Description("Краткое наименование организации")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(120)]
        [WelvavioProperty("5.11.0","cat_ru","ShortName","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.12.0","cat_ru","ShortName","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.13.0","cat_ru","ShortName","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.13.1","cat_ru","ShortName","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.13.2","cat_ru","ShortName","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.13.3","cat_ru","ShortName","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.13.4","cat_ru","ShortName","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.14.0","cat_ru","ShortName","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.14.2","cat_ru","ShortName","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.14.3","cat_ru","ShortName","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.14.5","cat_ru","ShortName","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.15.0","cat_ru","ShortName","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.16.0","cat_ru","ShortName","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.17.0","cat_ru","ShortName","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.18.0","cat_ru","ShortName","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.19.0","cat_ru","ShortName","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.20.0","cat_ru","ShortName","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.21.0","cat_ru","ShortName","urn:alnonex:CommonAggregateTypes:5.21.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.22.0","cat_ru","ShortName","urn:alnonex:CommonAggregateTypes:5.22.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.23.0","cat_ru","ShortName","urn:alnonex:CommonAggregateTypes:5.22.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.24.0","cat_ru","ShortName","urn:alnonex:CommonAggregateTypes:5.24.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.25.0","cat_ru","ShortName","urn:alnonex:CommonAggregateTypes:5.24.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.26.0","cat_ru","ShortName","urn:alnonex:CommonAggregateTypes:5.24.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.8.0","cat_ru","ShortName","urn:alnonex:CommonAggregateTypes:5.8.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.9.0","cat_ru","ShortName","urn:alnonex:CommonAggregateTypes:5.8.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.9.1","cat_ru","ShortName","urn:alnonex:CommonAggregateTypes:5.8.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		public System.String ShortName
		{
			// Returns m_ShortName unchanged. Nothing derives a short name from OrganizationName,
			// so the two stay independent, and ShortName remains null unless a caller sets it.
			get
			{
				// Mapped as cat_ru element 2 in every version, with the same per-version namespace
				// URIs as OrganizationName, so the two names always appear in that order.
				return this.m_ShortName;
			}
			// No length check runs here. The declared range is 1 to 120 characters, so a
			// 120-character value meets it. A 121-character value or an empty string fails only
			// when a validator reads those attributes.
			set
			{
				// Stores the given reference. Strings are immutable, so later reassignment of the
				// caller's variable cannot alter the stored short name.
				this.m_ShortName = value;
			}
		}

		/// <summary>Код языка для заполнения наименования </summary>
		[System.ComponentModel.Description("Код языка для заполнения наименования ")]
		[System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}")]
        [WelvavioProperty("5.11.0","cat_ru","OrganizationLanguage","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.12.0","cat_ru","OrganizationLanguage","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.13.0","cat_ru","OrganizationLanguage","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.13.1","cat_ru","OrganizationLanguage","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.13.2","cat_ru","OrganizationLanguage","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.13.3","cat_ru","OrganizationLanguage","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.13.4","cat_ru","OrganizationLanguage","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.14.0","cat_ru","OrganizationLanguage","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.14.2","cat_ru","OrganizationLanguage","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.14.3","cat_ru","OrganizationLanguage","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.14.5","cat_ru","OrganizationLanguage","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.15.0","cat_ru","OrganizationLanguage","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.16.0","cat_ru","OrganizationLanguage","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.17.0","cat_ru","OrganizationLanguage","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.18.0","cat_ru","OrganizationLanguage","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.19.0","cat_ru","OrganizationLanguage","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.20.0","cat_ru","OrganizationLanguage","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.21.0","cat_ru","OrganizationLanguage","urn:alnonex:CommonAggregateTypes:5.21.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.22.0","cat_ru","OrganizationLanguage","urn:alnonex:CommonAggregateTypes:5.22.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.23.0","cat_ru","OrganizationLanguage","urn:alnonex:CommonAggregateTypes:5.22.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.24.0","cat_ru","OrganizationLanguage","urn:alnonex:CommonAggregateTypes:5.24.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.25.0","cat_ru","OrganizationLanguage","urn:alnonex:CommonAggregateTypes:5.24.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.26.0","cat_ru","OrganizationLanguage","urn:alnonex:CommonAggregateTypes:5.24.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.8.0","cat_ru","OrganizationLanguage","urn:alnonex:CommonAggregateTypes:5.8.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.9.0","cat_ru","OrganizationLanguage","urn:alnonex:CommonAggregateTypes:5.8.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.9.1","cat_ru","OrganizationLanguage","urn:alnonex:CommonAggregateTypes:5.8.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		public System.String OrganizationLanguage
		{
			// Returns the code exactly as stored, without upper-casing. A value set as "ru" comes
			// back as "ru" and would not match the declared [A-Z]{2} pattern.
			get
			{
				// cat_ru element 3 in every version, placed right after the two name elements. Per
				// its description, it gives the language in which the name is filled in.
				return this.m_OrganizationLanguage;
			}
			// The RegularExpression attribute is only metadata for DataAnnotations validation, and
			// this setter accepts anything. That attribute also treats null and empty text as
			// valid, so leaving the code unset never fails the pattern check.
			set
			{
				// Overwrites the field. A value like "EN" matches the pattern in full. "ENG" or
				// "E1" is stored just the same but would fail the pattern, because DataAnnotations
				// requires the whole string to match.
				this.m_OrganizationLanguage = value;
			}
		}

		/// <summary>Сведения об организации. Особенности Российской Федерации</summary>
		[System.ComponentModel.Description("Сведения об организации. Особенности Российской Федерации")]
        [WelvavioProperty("5.11.0","cat_ru","RFOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.12.0","cat_ru","RFOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.13.0","cat_ru","RFOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.13.1","cat_ru","RFOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.13.2","cat_ru","RFOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.13.3","cat_ru","RFOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.13.4","cat_ru","RFOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.14.0","cat_ru","RFOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.14.2","cat_ru","RFOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.14.3","cat_ru","RFOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.14.5","cat_ru","RFOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.15.0","cat_ru","RFOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.16.0","cat_ru","RFOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.17.0","cat_ru","RFOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.18.0","cat_ru","RFOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.19.0","cat_ru","RFOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.20.0","cat_ru","RFOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.21.0","cat_ru","RFOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.21.0",false,4,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.22.0","cat_ru","RFOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.22.0",false,4,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.23.0","cat_ru","RFOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.22.0",false,4,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.24.0","cat_ru","RFOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.24.0",false,4,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.25.0","cat_ru","RFOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.24.0",false,4,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.26.0","cat_ru","RFOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.24.0",false,4,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.8.0","cat_ru","RFOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.8.0",false,4,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.9.0","cat_ru","RFOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.8.0",false,4,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.9.1","cat_ru","RFOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.8.0",false,4,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		public urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 RFOrganizationFeatures
		{
			// Returns the same RFOrganizationFeaturesType_107 instance that was assigned, not a
			// copy. Changes a caller makes through the returned object show up in this declarant.
			get
			{
				// cat_ru element 4 in every version, the first of the five country blocks at
				// positions 4 to 8. Its namespace URI follows the same per-version pattern as
				// elements 1 to 3.
				return this.m_RFOrganizationFeatures;
			}
			// This class sets no rule among the five country blocks. Any number of them, from none
			// to all five, can hold values at the same time.
			set
			{
				// Assigning null removes the block. Assigning an object keeps a reference to it,
				// so the caller and this declarant share that object from then on.
				this.m_RFOrganizationFeatures = value;
			}
		}

		/// <summary>Сведения об организации. Особенности Республики Казахстан</summary>
		[System.ComponentModel.Description("Сведения об организации. Особенности Республики Казахстан")]
        [WelvavioProperty("5.11.0","cat_ru","RKOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.12.0","cat_ru","RKOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.13.0","cat_ru","RKOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.13.1","cat_ru","RKOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.13.2","cat_ru","RKOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.13.3","cat_ru","RKOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.13.4","cat_ru","RKOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.14.0","cat_ru","RKOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.14.2","cat_ru","RKOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.14.3","cat_ru","RKOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.14.5","cat_ru","RKOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.15.0","cat_ru","RKOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.16.0","cat_ru","RKOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.17.0","cat_ru","RKOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.18.0","cat_ru","RKOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.19.0","cat_ru","RKOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.20.0","cat_ru","RKOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.21.0","cat_ru","RKOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.21.0",false,5,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.22.0","cat_ru","RKOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.22.0",false,5,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.23.0","cat_ru","RKOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.22.0",false,5,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.24.0","cat_ru","RKOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.24.0",false,5,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.25.0","cat_ru","RKOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.24.0",false,5,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.26.0","cat_ru","RKOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.24.0",false,5,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.8.0","cat_ru","RKOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.8.0",false,5,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.9.0","cat_ru","RKOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.8.0",false,5,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.9.1","cat_ru","RKOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.8.0",false,5,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		public urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 RKOrganizationFeatures
		{
			// Returns the stored RKOrganizationFeaturesType_235 reference, or null when it was
			// never set.
			get
			{
				// cat_ru element 5 in every version, placed between the block at position 4 and
				// the one at position 6.
				return this.m_RKOrganizationFeatures;
			}
			// Takes the value as given, with no check against the other country blocks or against
			// OrganizationName.
			set
			{
				// Stores the reference without copying, so later edits to that object are visible
				// through this property.
				this.m_RKOrganizationFeatures = value;
			}
		}

		/// <summary>Сведения об организации. Особенности Республики Беларусь</summary>
		[System.ComponentModel.Description("Сведения об организации. Особенности Республики Беларусь")]
        [WelvavioProperty("5.11.0","cat_ru","RBOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,6,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.12.0","cat_ru","RBOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,6,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.13.0","cat_ru","RBOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,6,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.13.1","cat_ru","RBOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,6,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.13.2","cat_ru","RBOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,6,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.13.3","cat_ru","RBOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,6,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.13.4","cat_ru","RBOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,6,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.14.0","cat_ru","RBOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,6,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.14.2","cat_ru","RBOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,6,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.14.3","cat_ru","RBOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,6,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.14.5","cat_ru","RBOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,6,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.15.0","cat_ru","RBOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,6,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.16.0","cat_ru","RBOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,6,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.17.0","cat_ru","RBOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,6,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.18.0","cat_ru","RBOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,6,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.19.0","cat_ru","RBOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,6,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.20.0","cat_ru","RBOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,6,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.21.0","cat_ru","RBOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.21.0",false,6,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.22.0","cat_ru","RBOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.22.0",false,6,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.23.0","cat_ru","RBOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.22.0",false,6,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.24.0","cat_ru","RBOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.24.0",false,6,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.25.0","cat_ru","RBOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.24.0",false,6,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.26.0","cat_ru","RBOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.24.0",false,6,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.8.0","cat_ru","RBOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.8.0",false,6,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.9.0","cat_ru","RBOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.8.0",false,6,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.9.1","cat_ru","RBOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.8.0",false,6,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		public urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 RBOrganizationFeatures
		{
			// Returns the RBOrganizationFeaturesType_96 reference, or null when unset. No default
			// object is built on first read.
			get
			{
				// cat_ru element 6 in every listed version. Its namespace URI moves through
				// CommonAggregateTypes 5.8.0, 5.10.0, 5.21.0, 5.22.0 and 5.24.0 in step with the
				// other cat_ru elements.
				return this.m_RBOrganizationFeatures;
			}
			// Accepts any RBOrganizationFeaturesType_96 reference, null included, and runs no
			// other logic.
			set
			{
				// The stored reference replaces any earlier block, and the earlier object is no
				// longer reachable from this declarant.
				this.m_RBOrganizationFeatures = value;
			}
		}

		/// <summary>Сведения об организации. Особенности Республики Армения</summary>
		[System.ComponentModel.Description("Сведения об организации. Особенности Республики Армения")]
        [WelvavioProperty("5.11.0","cat_ru","RAOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,7,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.12.0","cat_ru","RAOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,7,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.13.0","cat_ru","RAOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,7,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.13.1","cat_ru","RAOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,7,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.13.2","cat_ru","RAOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,7,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.13.3","cat_ru","RAOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,7,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.13.4","cat_ru","RAOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,7,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.14.0","cat_ru","RAOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,7,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.14.2","cat_ru","RAOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,7,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.14.3","cat_ru","RAOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,7,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.14.5","cat_ru","RAOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,7,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.15.0","cat_ru","RAOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,7,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.16.0","cat_ru","RAOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,7,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.17.0","cat_ru","RAOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,7,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.18.0","cat_ru","RAOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,7,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.19.0","cat_ru","RAOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,7,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.20.0","cat_ru","RAOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,7,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.21.0","cat_ru","RAOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.21.0",false,7,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.22.0","cat_ru","RAOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.22.0",false,7,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.23.0","cat_ru","RAOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.22.0",false,7,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.24.0","cat_ru","RAOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.24.0",false,7,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.25.0","cat_ru","RAOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.24.0",false,7,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.26.0","cat_ru","RAOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.24.0",false,7,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.8.0","cat_ru","RAOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.8.0",false,7,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.9.0","cat_ru","RAOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.8.0",false,7,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.9.1","cat_ru","RAOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.8.0",false,7,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		public urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 RAOrganizationFeatures
		{
			// Returns the RAOrganizationFeaturesType_18 reference as stored, or null if no block
			// was assigned.
			get
			{
				// cat_ru element 7 in every version, the fourth of the five country blocks.
				return this.m_RAOrganizationFeatures;
			}
			// Setting this block has no effect on the other four; each country block has its own
			// field and is read and written on its own.
			set
			{
				// Keeps the caller's object by reference, so one instance assigned to two
				// declarants is shared by both.
				this.m_RAOrganizationFeatures = value;
			}
		}

		/// <summary>Сведения об организации. Особенности Кыргызской Республики</summary>
		[System.ComponentModel.Description("Сведения об организации. Особенности Кыргызской Республики")]
        [WelvavioProperty("5.11.0","cat_ru","KGOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,8,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.12.0","cat_ru","KGOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,8,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.13.0","cat_ru","KGOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,8,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.13.1","cat_ru","KGOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,8,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.13.2","cat_ru","KGOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,8,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.13.3","cat_ru","KGOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,8,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.13.4","cat_ru","KGOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,8,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.14.0","cat_ru","KGOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,8,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.14.2","cat_ru","KGOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,8,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.14.3","cat_ru","KGOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,8,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.14.5","cat_ru","KGOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,8,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.15.0","cat_ru","KGOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,8,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.16.0","cat_ru","KGOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,8,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.17.0","cat_ru","KGOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,8,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.18.0","cat_ru","KGOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,8,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.19.0","cat_ru","KGOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,8,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.20.0","cat_ru","KGOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,8,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.21.0","cat_ru","KGOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.21.0",false,8,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.22.0","cat_ru","KGOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.22.0",false,8,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.23.0","cat_ru","KGOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.22.0",false,8,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.24.0","cat_ru","KGOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.24.0",false,8,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.25.0","cat_ru","KGOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.24.0",false,8,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.26.0","cat_ru","KGOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.24.0",false,8,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.8.0","cat_ru","KGOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.8.0",false,8,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.9.0","cat_ru","KGOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.8.0",false,8,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.9.1","cat_ru","KGOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.8.0",false,8,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		public urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 KGOrganizationFeatures
		{
			// Returns the KGOrganizationFeaturesType_233 reference, or null when unset.
			get
			{
				// cat_ru element 8 in every version. Position 9 after it belongs to Address up to
				// 5.14.2 and to CountryA2Code from 5.14.3 on, so the element following this block
				// depends on the version.
				return this.m_KGOrganizationFeatures;
			}
			// Runs no check; any KGOrganizationFeaturesType_233 reference or null is accepted.
			set
			{
				// Stores the reference directly. This is the last of the country blocks that every
				// listed version maps.
				this.m_KGOrganizationFeatures = value;
			}
		}

		/// <summary>Адрес организации</summary>
		[System.ComponentModel.Description("Адрес организации")]
        [WelvavioProperty("5.11.0","cat_ru","Address","urn:alnonex:CommonAggregateTypes:5.10.0",false,9,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.12.0","cat_ru","Address","urn:alnonex:CommonAggregateTypes:5.10.0",false,9,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.13.0","cat_ru","Address","urn:alnonex:CommonAggregateTypes:5.10.0",false,9,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.13.1","cat_ru","Address","urn:alnonex:CommonAggregateTypes:5.10.0",false,9,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.13.2","cat_ru","Address","urn:alnonex:CommonAggregateTypes:5.10.0",false,9,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.13.3","cat_ru","Address","urn:alnonex:CommonAggregateTypes:5.10.0",false,9,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.13.4","cat_ru","Address","urn:alnonex:CommonAggregateTypes:5.10.0",false,9,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.14.0","cat_ru","Address","urn:alnonex:CommonAggregateTypes:5.10.0",false,9,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.14.2","cat_ru","Address","urn:alnonex:CommonAggregateTypes:5.10.0",false,9,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.8.0","cat_ru","Address","urn:alnonex:CommonAggregateTypes:5.8.0",false,9,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.9.0","cat_ru","Address","urn:alnonex:CommonAggregateTypes:5.8.0",false,9,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.9.1","cat_ru","Address","urn:alnonex:CommonAggregateTypes:5.8.0",false,9,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		public urn.alnonex.CommonAggregateTypes.AddressType_51 Address
		{
			// Returns m_Address regardless of version. A caller working with 5.14.3 or later still
			// gets the stored object, even though no mapping attribute covers it in those
			// versions.
			get
			{
				// Mapped as cat_ru element 9 only in twelve versions: 5.8.0, 5.9.0, 5.9.1, 5.11.0
				// through 5.13.4, 5.14.0 and 5.14.2. Versions 5.14.3 and later have no entry for
				// it.
				return this.m_Address;
			}
			// Setting Address does not fill SubjectAddressDetails, and setting that array does not
			// fill Address. Code that must serve both version ranges has to set the one the target
			// version maps.
			set
			{
				// Keeps the caller's single AddressType_51 reference. Unlike the
				// SubjectAddressDetails array, this field cannot hold more than one address.
				this.m_Address = value;
			}
		}

		/// <summary>Документ, удостоверяющий личность</summary>
		[System.ComponentModel.Description("Документ, удостоверяющий личность")]
        [WelvavioProperty("5.11.0","cat_ru","IdentityCard","urn:alnonex:CommonAggregateTypes:5.10.0",false,10,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.12.0","cat_ru","IdentityCard","urn:alnonex:CommonAggregateTypes:5.10.0",false,10,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.13.0","cat_ru","IdentityCard","urn:alnonex:CommonAggregateTypes:5.10.0",false,10,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.13.1","cat_ru","IdentityCard","urn:alnonex:CommonAggregateTypes:5.10.0",false,10,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.13.2","cat_ru","IdentityCard","urn:alnonex:CommonAggregateTypes:5.10.0",false,10,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.13.3","cat_ru","IdentityCard","urn:alnonex:CommonAggregateTypes:5.10.0",false,10,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.13.4","cat_ru","IdentityCard","urn:alnonex:CommonAggregateTypes:5.10.0",false,10,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.14.0","cat_ru","IdentityCard","urn:alnonex:CommonAggregateTypes:5.10.0",false,10,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.14.2","cat_ru","IdentityCard","urn:alnonex:CommonAggregateTypes:5.10.0",false,10,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.8.0","cat_ru","IdentityCard","urn:alnonex:CommonAggregateTypes:5.8.0",false,10,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.9.0","cat_ru","IdentityCard","urn:alnonex:CommonAggregateTypes:5.8.0",false,10,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.9.1","cat_ru","IdentityCard","urn:alnonex:CommonAggregateTypes:5.8.0",false,10,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		public urn.alnonex.CommonAggregateTypes.IdentityCardType_2 IdentityCard
		{
			// Returns the cat_ru identity document, typed IdentityCardType_2. It is separate from
			// IdentityCard__1, which holds an RUIdentityCardType_50.
			get
			{
				// cat_ru element 10 in the same twelve versions as Address. From 5.14.3 on, the
				// XML element named IdentityCard is produced by IdentityCard__1 in RUScat_ru at
				// position 14 instead.
				return this.m_IdentityCard;
			}
			// No link is kept with IdentityCard__1. Both may hold values at once, and each is
			// mapped only in its own version range.
			set
			{
				// Stores the reference; null leaves the cat_ru identity element without a value
				// for versions up to 5.14.2.
				this.m_IdentityCard = value;
			}
		}

		/// <summary>Контактная информация</summary>
		[System.ComponentModel.Description("Контактная информация")]
        [WelvavioProperty("5.11.0","cat_ru","Contact","urn:alnonex:CommonAggregateTypes:5.10.0",false,11,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.12.0","cat_ru","Contact","urn:alnonex:CommonAggregateTypes:5.10.0",false,11,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.13.0","cat_ru","Contact","urn:alnonex:CommonAggregateTypes:5.10.0",false,11,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.13.1","cat_ru","Contact","urn:alnonex:CommonAggregateTypes:5.10.0",false,11,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.13.2","cat_ru","Contact","urn:alnonex:CommonAggregateTypes:5.10.0",false,11,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.13.3","cat_ru","Contact","urn:alnonex:CommonAggregateTypes:5.10.0",false,11,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.13.4","cat_ru","Contact","urn:alnonex:CommonAggregateTypes:5.10.0",false,11,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.14.0","cat_ru","Contact","urn:alnonex:CommonAggregateTypes:5.10.0",false,11,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.14.2","cat_ru","Contact","urn:alnonex:CommonAggregateTypes:5.10.0",false,11,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.8.0","cat_ru","Contact","urn:alnonex:CommonAggregateTypes:5.8.0",false,11,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.9.0","cat_ru","Contact","urn:alnonex:CommonAggregateTypes:5.8.0",false,11,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.9.1","cat_ru","Contact","urn:alnonex:CommonAggregateTypes:5.8.0",false,11,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		public urn.alnonex.CommonAggregateTypes.ContactType_244 Contact
		{
			// Returns the contact block that versions up to 5.14.2 map, or null if none was set.
			get
			{
				// cat_ru element 11, the last cat_ru element in those twelve versions.
				// DeclarantModeCode follows it at position 12 in the crc namespace.
				return this.m_Contact;
			}
			// Shares its type, ContactType_244, with CommunicationDetails. One object can
			// therefore be assigned to both when data has to be mapped under either version range,
			// and both properties then refer to the same instance.
			set
			{
				// Replaces the reference. Setting Contact leaves CommunicationDetails untouched,
				// and the reverse holds too.
				this.m_Contact = value;
			}
		}

		/// <summary>Тип лица (юрид.-"Ю",физич.-"Ф")</summary>
		[System.ComponentModel.Description("Тип лица (юрид.-\"Ю\",физич.-\"Ф\")")]
		[System.ComponentModel.DataAnnotations.StringLength(1)]
        [WelvavioProperty("5.11.0","crc","DeclarantModeCode","urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.10.0",false,12,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.12.0","crc","DeclarantModeCode","urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.10.0",false,12,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.13.0","crc","DeclarantModeCode","urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.10.0",false,12,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.13.1","crc","DeclarantModeCode","urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.10.0",false,12,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.13.2","crc","DeclarantModeCode","urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.13.2",false,12,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.13.3","crc","DeclarantModeCode","urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.13.2",false,12,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.13.4","crc","DeclarantModeCode","urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.13.2",false,12,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.14.0","crc","DeclarantModeCode","urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.13.2",false,12,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.14.2","crc","DeclarantModeCode","urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.13.2",false,12,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.14.3","crc","DeclarantModeCode","urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.14.3",false,17,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.14.5","crc","DeclarantModeCode","urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.14.3",false,17,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.15.0","crc","DeclarantModeCode","urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.15.0",false,17,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.16.0","crc","DeclarantModeCode","urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.16.0",false,17,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.17.0","crc","DeclarantModeCode","urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.16.0",false,17,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.18.0","crc","DeclarantModeCode","urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.16.0",false,17,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.19.0","crc","DeclarantModeCode","urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.16.0",false,17,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.20.0","crc","DeclarantModeCode","urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.20.0",false,17,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.21.0","crc","DeclarantModeCode","urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.21.0",false,17,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.22.0","crc","DeclarantModeCode","urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.22.0",false,17,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.23.0","crc","DeclarantModeCode","urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.22.0",false,17,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.24.0","crc","DeclarantModeCode","urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.24.0",false,17,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.25.0","crc","DeclarantModeCode","urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.24.0",false,17,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.26.0","crc","DeclarantModeCode","urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.24.0",false,17,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.8.0","crc","DeclarantModeCode","urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.8.0",false,12,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.9.0","crc","DeclarantModeCode","urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.8.0",false,12,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.9.1","crc","DeclarantModeCode","urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.8.0",false,12,WelvavioPropertyAttributeKind.XmlElement,"String")]
		public System.String DeclarantModeCode
		{
			// Returns the one-character code as stored. No translation between the code and the
			// kind of person happens in this class.
			get
			{
				// The position depends on the version: 12 up to 5.14.2, right after Contact, and
				// 17 from 5.14.3 on, after RUScat_ru elements 9–16. The element stays in the crc
				// namespace throughout, and its URI follows the same version mapping as the class,
				// e.g. 5.13.2 for 5.13.2–5.14.2.
				return this.m_DeclarantModeCode;
			}
			// StringLength(1) sets only a maximum of one character. A two-character value would
			// fail that attribute, while null passes it, since StringLength treats null as valid.
			// Whether the single character is one of the described codes is not checked by any
			// attribute here.
			set
			{
				// Stored without checks. For example, "Ю" is kept as is, and so is "X", because
				// the setter knows nothing of the described codes.
				this.m_DeclarantModeCode = value;
			}
		}

		/// <summary>Признак резидента РФ</summary>
		[System.ComponentModel.Description("Признак резидента РФ")]
        [WelvavioProperty("5.13.2","crc","ResidentFlag","urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.13.2",false,13,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [WelvavioProperty("5.13.3","crc","ResidentFlag","urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.13.2",false,13,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [WelvavioProperty("5.13.4","crc","ResidentFlag","urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.13.2",false,13,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [WelvavioProperty("5.14.0","crc","ResidentFlag","urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.13.2",false,13,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [WelvavioProperty("5.14.2","crc","ResidentFlag","urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.13.2",false,13,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [WelvavioProperty("5.14.3","crc","ResidentFlag","urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.14.3",false,18,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [WelvavioProperty("5.14.5","crc","ResidentFlag","urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.14.3",false,18,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [WelvavioProperty("5.15.0","crc","ResidentFlag","urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.15.0",false,18,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [WelvavioProperty("5.16.0","crc","ResidentFlag","urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.16.0",false,18,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [WelvavioProperty("5.17.0","crc","ResidentFlag","urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.16.0",false,18,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [WelvavioProperty("5.18.0","crc","ResidentFlag","urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.16.0",false,18,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [WelvavioProperty("5.19.0","crc","ResidentFlag","urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.16.0",false,18,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [WelvavioProperty("5.20.0","crc","ResidentFlag","urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.20.0",false,18,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [WelvavioProperty("5.21.0","crc","ResidentFlag","urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.21.0",false,18,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [WelvavioProperty("5.22.0","crc","ResidentFlag","urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.22.0",false,18,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [WelvavioProperty("5.23.0","crc","ResidentFlag","urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.22.0",false,18,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [WelvavioProperty("5.24.0","crc","ResidentFlag","urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.24.0",false,18,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [WelvavioProperty("5.25.0","crc","ResidentFlag","urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.24.0",false,18,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [WelvavioProperty("5.26.0","crc","ResidentFlag","urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.24.0",false,18,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
		public System.String ResidentFlag
		{
			// Returns a string, not a bool, even though the mapping attributes name "Boolean" as
			// its kind. Callers get exactly the text that was assigned.
			get
			{
				// Not mapped in versions 5.8.0 through 5.13.1. From 5.13.2 it is a crc element at
				// position 13 up to 5.14.2 and 18 from 5.14.3, always directly after
				// DeclarantModeCode.
				return this.m_ResidentFlag;
			}
			// Nothing converts or checks the text, so "true", "1" or any other string is stored
			// the same way. This class makes no guarantee that the value is a boolean form.
			set
			{
				// Overwrites the field; assigning null leaves the flag unset for every version.
				this.m_ResidentFlag = value;
			}
		}

		/// <summary>Кодовое обозначение страны</summary>
		[System.ComponentModel.Description("Кодовое обозначение страны")]
		[System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
        [WelvavioProperty("5.14.3","RUScat_ru","CountryA2Code","urn:alnonex:RUSCommonAggregateTypes:5.14.3",false,9,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.14.5","RUScat_ru","CountryA2Code","urn:alnonex:RUSCommonAggregateTypes:5.14.3",false,9,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.15.0","RUScat_ru","CountryA2Code","urn:alnonex:RUSCommonAggregateTypes:5.15.0",false,9,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.16.0","RUScat_ru","CountryA2Code","urn:alnonex:RUSCommonAggregateTypes:5.16.0",false,9,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.17.0","RUScat_ru","CountryA2Code","urn:alnonex:RUSCommonAggregateTypes:5.16.0",false,9,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.18.0","RUScat_ru","CountryA2Code","urn:alnonex:RUSCommonAggregateTypes:5.16.0",false,9,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.19.0","RUScat_ru","CountryA2Code","urn:alnonex:RUSCommonAggregateTypes:5.16.0",false,9,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.20.0","RUScat_ru","CountryA2Code","urn:alnonex:RUSCommonAggregateTypes:5.20.0",false,9,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.21.0","RUScat_ru","CountryA2Code","urn:alnonex:RUSCommonAggregateTypes:5.21.0",false,9,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.22.0","RUScat_ru","CountryA2Code","urn:alnonex:RUSCommonAggregateTypes:5.22.0",false,9,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.23.0","RUScat_ru","CountryA2Code","urn:alnonex:RUSCommonAggregateTypes:5.22.0",false,9,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.24.0","RUScat_ru","CountryA2Code","urn:alnonex:RUSCommonAggregateTypes:5.24.0",false,9,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.25.0","RUScat_ru","CountryA2Code","urn:alnonex:RUSCommonAggregateTypes:5.24.0",false,9,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.26.0","RUScat_ru","CountryA2Code","urn:alnonex:RUSCommonAggregateTypes:5.24.0",false,9,WelvavioPropertyAttributeKind.XmlElement,"String")]
		public System.String CountryA2Code
		{
			// Returns the stored code. In versions before 5.14.3 it has no mapping, so a value set
			// there exists only on this object.
			get
			{
				// RUScat_ru element 9 from 5.14.3 on. The namespace URI is RUSCommonAggregateTypes
				// 5.14.3 for 5.14.3 and 5.14.5, 5.15.0 for 5.15, 5.16.0 for 5.16–5.19, then 5.20.0
				// and 5.21.0. It is 5.22.0 for 5.22–5.23 and 5.24.0 for 5.24–5.26.
				return this.m_CountryA2Code;
			}
			// The pattern [A-Z]{2}|[0]{2}|[9]{2} has three alternatives, and DataAnnotations
			// requires the whole value to match one of them. "KZ", "00" and "99" pass, while "09",
			// "kz" and "K" fail.
			set
			{
				// The setter stores whatever string arrives. The pattern is applied only when a
				// validator runs, and that validator lets null or empty text pass.
				this.m_CountryA2Code = value;
			}
		}

		/// <summary>Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект</summary>
		[System.ComponentModel.Description("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
        [WelvavioProperty("5.14.3","RUScat_ru","BusinessEntityTypeCode","urn:alnonex:RUSCommonAggregateTypes:5.14.3",false,10,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.14.5","RUScat_ru","BusinessEntityTypeCode","urn:alnonex:RUSCommonAggregateTypes:5.14.3",false,10,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.15.0","RUScat_ru","BusinessEntityTypeCode","urn:alnonex:RUSCommonAggregateTypes:5.15.0",false,10,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.16.0","RUScat_ru","BusinessEntityTypeCode","urn:alnonex:RUSCommonAggregateTypes:5.16.0",false,10,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.17.0","RUScat_ru","BusinessEntityTypeCode","urn:alnonex:RUSCommonAggregateTypes:5.16.0",false,10,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.18.0","RUScat_ru","BusinessEntityTypeCode","urn:alnonex:RUSCommonAggregateTypes:5.16.0",false,10,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.19.0","RUScat_ru","BusinessEntityTypeCode","urn:alnonex:RUSCommonAggregateTypes:5.16.0",false,10,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.20.0","RUScat_ru","BusinessEntityTypeCode","urn:alnonex:RUSCommonAggregateTypes:5.20.0",false,10,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.21.0","RUScat_ru","BusinessEntityTypeCode","urn:alnonex:RUSCommonAggregateTypes:5.21.0",false,10,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.22.0","RUScat_ru","BusinessEntityTypeCode","urn:alnonex:RUSCommonAggregateTypes:5.22.0",false,10,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.23.0","RUScat_ru","BusinessEntityTypeCode","urn:alnonex:RUSCommonAggregateTypes:5.22.0",false,10,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.24.0","RUScat_ru","BusinessEntityTypeCode","urn:alnonex:RUSCommonAggregateTypes:5.24.0",false,10,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.25.0","RUScat_ru","BusinessEntityTypeCode","urn:alnonex:RUSCommonAggregateTypes:5.24.0",false,10,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.26.0","RUScat_ru","BusinessEntityTypeCode","urn:alnonex:RUSCommonAggregateTypes:5.24.0",false,10,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		public urn.alnonex.RUSCommonAggregateTypes.UnifiedCode20Type_96 BusinessEntityTypeCode
		{
			// Returns the stored UnifiedCode20Type_96 reference, or null when unset.
			get
			{
				// RUScat_ru element 10, mapped only from 5.14.3 on, using the same per-version
				// namespace URIs as CountryA2Code.
				return this.m_BusinessEntityTypeCode;
			}
			// No consistency with BusinessEntityTypeName is enforced; the code and the name at
			// element 11 are set independently.
			set
			{
				// Keeps the caller's object by reference, with no copy made.
				this.m_BusinessEntityTypeCode = value;
			}
		}

		/// <summary>Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект</summary>
		[System.ComponentModel.Description("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(300)]
        [WelvavioProperty("5.14.3","RUScat_ru","BusinessEntityTypeName","urn:alnonex:RUSCommonAggregateTypes:5.14.3",false,11,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.14.5","RUScat_ru","BusinessEntityTypeName","urn:alnonex:RUSCommonAggregateTypes:5.14.3",false,11,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.15.0","RUScat_ru","BusinessEntityTypeName","urn:alnonex:RUSCommonAggregateTypes:5.15.0",false,11,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.16.0","RUScat_ru","BusinessEntityTypeName","urn:alnonex:RUSCommonAggregateTypes:5.16.0",false,11,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.17.0","RUScat_ru","BusinessEntityTypeName","urn:alnonex:RUSCommonAggregateTypes:5.16.0",false,11,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.18.0","RUScat_ru","BusinessEntityTypeName","urn:alnonex:RUSCommonAggregateTypes:5.16.0",false,11,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.19.0","RUScat_ru","BusinessEntityTypeName","urn:alnonex:RUSCommonAggregateTypes:5.16.0",false,11,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.20.0","RUScat_ru","BusinessEntityTypeName","urn:alnonex:RUSCommonAggregateTypes:5.20.0",false,11,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.21.0","RUScat_ru","BusinessEntityTypeName","urn:alnonex:RUSCommonAggregateTypes:5.21.0",false,11,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.22.0","RUScat_ru","BusinessEntityTypeName","urn:alnonex:RUSCommonAggregateTypes:5.22.0",false,11,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.23.0","RUScat_ru","BusinessEntityTypeName","urn:alnonex:RUSCommonAggregateTypes:5.22.0",false,11,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.24.0","RUScat_ru","BusinessEntityTypeName","urn:alnonex:RUSCommonAggregateTypes:5.24.0",false,11,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.25.0","RUScat_ru","BusinessEntityTypeName","urn:alnonex:RUSCommonAggregateTypes:5.24.0",false,11,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.26.0","RUScat_ru","BusinessEntityTypeName","urn:alnonex:RUSCommonAggregateTypes:5.24.0",false,11,WelvavioPropertyAttributeKind.XmlElement,"String")]
		public System.String BusinessEntityTypeName
		{
			// Returns the organisational-form name as stored, untrimmed and unchecked.
			get
			{
				// RUScat_ru element 11 from 5.14.3 on, between the code object at 10 and UITN at
				// 12.
				return this.m_BusinessEntityTypeName;
			}
			// Declared as 1 to 300 characters but not checked here. A 300-character name meets the
			// limit, a 301-character one exceeds it, and an empty string falls below the minimum
			// of 1.
			set
			{
				// Replaces the stored text; null clears it.
				this.m_BusinessEntityTypeName = value;
			}
		}

		/// <summary>Уникальный идентификационный таможенный номер, присвоенный юридическому или физическому лицу</summary>
		[System.ComponentModel.Description("Уникальный идентификационный таможенный номер, присвоенный юридическому или физическому лицу")]
        [WelvavioProperty("5.14.3","RUScat_ru","UITN","urn:alnonex:RUSCommonAggregateTypes:5.14.3",false,12,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.14.5","RUScat_ru","UITN","urn:alnonex:RUSCommonAggregateTypes:5.14.3",false,12,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.15.0","RUScat_ru","UITN","urn:alnonex:RUSCommonAggregateTypes:5.15.0",false,12,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.16.0","RUScat_ru","UITN","urn:alnonex:RUSCommonAggregateTypes:5.16.0",false,12,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.17.0","RUScat_ru","UITN","urn:alnonex:RUSCommonAggregateTypes:5.16.0",false,12,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.18.0","RUScat_ru","UITN","urn:alnonex:RUSCommonAggregateTypes:5.16.0",false,12,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.19.0","RUScat_ru","UITN","urn:alnonex:RUSCommonAggregateTypes:5.16.0",false,12,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.20.0","RUScat_ru","UITN","urn:alnonex:RUSCommonAggregateTypes:5.20.0",false,12,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.21.0","RUScat_ru","UITN","urn:alnonex:RUSCommonAggregateTypes:5.21.0",false,12,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.22.0","RUScat_ru","UITN","urn:alnonex:RUSCommonAggregateTypes:5.22.0",false,12,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.23.0","RUScat_ru","UITN","urn:alnonex:RUSCommonAggregateTypes:5.22.0",false,12,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.24.0","RUScat_ru","UITN","urn:alnonex:RUSCommonAggregateTypes:5.24.0",false,12,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.25.0","RUScat_ru","UITN","urn:alnonex:RUSCommonAggregateTypes:5.24.0",false,12,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.26.0","RUScat_ru","UITN","urn:alnonex:RUSCommonAggregateTypes:5.24.0",false,12,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		public urn.alnonex.RUSCommonAggregateTypes.UITN40Type_48 UITN
		{
			// Returns the stored UITN40Type_48 reference, or null when no number was set.
			get
			{
				// RUScat_ru element 12 from 5.14.3 on. It has no counterpart in the older cat_ru
				// layout, so versions up to 5.14.2 carry no such element from this class.
				return this.m_UITN;
			}
			// Accepts any UITN40Type_48 reference. Whatever checks that type has are not invoked
			// from here.
			set
			{
				// Stores the reference, so the caller and this declarant share the same object
				// afterwards.
				this.m_UITN = value;
			}
		}

		/// <summary>Уникальный идентификатор физического лица</summary>
		[System.ComponentModel.Description("Уникальный идентификатор физического лица")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(20)]
        [WelvavioProperty("5.14.3","RUScat_ru","PersonId","urn:alnonex:RUSCommonAggregateTypes:5.14.3",false,13,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.14.5","RUScat_ru","PersonId","urn:alnonex:RUSCommonAggregateTypes:5.14.3",false,13,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.15.0","RUScat_ru","PersonId","urn:alnonex:RUSCommonAggregateTypes:5.15.0",false,13,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.16.0","RUScat_ru","PersonId","urn:alnonex:RUSCommonAggregateTypes:5.16.0",false,13,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.17.0","RUScat_ru","PersonId","urn:alnonex:RUSCommonAggregateTypes:5.16.0",false,13,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.18.0","RUScat_ru","PersonId","urn:alnonex:RUSCommonAggregateTypes:5.16.0",false,13,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.19.0","RUScat_ru","PersonId","urn:alnonex:RUSCommonAggregateTypes:5.16.0",false,13,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.20.0","RUScat_ru","PersonId","urn:alnonex:RUSCommonAggregateTypes:5.20.0",false,13,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.21.0","RUScat_ru","PersonId","urn:alnonex:RUSCommonAggregateTypes:5.21.0",false,13,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.22.0","RUScat_ru","PersonId","urn:alnonex:RUSCommonAggregateTypes:5.22.0",false,13,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.23.0","RUScat_ru","PersonId","urn:alnonex:RUSCommonAggregateTypes:5.22.0",false,13,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.24.0","RUScat_ru","PersonId","urn:alnonex:RUSCommonAggregateTypes:5.24.0",false,13,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.25.0","RUScat_ru","PersonId","urn:alnonex:RUSCommonAggregateTypes:5.24.0",false,13,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.26.0","RUScat_ru","PersonId","urn:alnonex:RUSCommonAggregateTypes:5.24.0",false,13,WelvavioPropertyAttributeKind.XmlElement,"String")]
		public System.String PersonId
		{
			// Returns the person identifier as stored.
			get
			{
				// RUScat_ru element 13 from 5.14.3 on, right after UITN.
				return this.m_PersonId;
			}
			// Declared length is 1 to 20 characters but not enforced. A 20-character identifier
			// fits, while a 21-character one is stored anyway and fails only under validation.
			set
			{
				// Overwrites the field. Nothing here ties it to DeclarantModeCode, so a value can
				// be set whatever type of person that code names.
				this.m_PersonId = value;
			}
		}

		/// <summary>Сведения о документе, удостоверяющем личность физического лица</summary>
		[System.ComponentModel.Description("Сведения о документе, удостоверяющем личность физического лица")]
        [WelvavioProperty("5.14.3","RUScat_ru","IdentityCard","urn:alnonex:RUSCommonAggregateTypes:5.14.3",false,14,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.14.5","RUScat_ru","IdentityCard","urn:alnonex:RUSCommonAggregateTypes:5.14.3",false,14,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.15.0","RUScat_ru","IdentityCard","urn:alnonex:RUSCommonAggregateTypes:5.15.0",false,14,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.16.0","RUScat_ru","IdentityCard","urn:alnonex:RUSCommonAggregateTypes:5.16.0",false,14,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.17.0","RUScat_ru","IdentityCard","urn:alnonex:RUSCommonAggregateTypes:5.16.0",false,14,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.18.0","RUScat_ru","IdentityCard","urn:alnonex:RUSCommonAggregateTypes:5.16.0",false,14,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.19.0","RUScat_ru","IdentityCard","urn:alnonex:RUSCommonAggregateTypes:5.16.0",false,14,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.20.0","RUScat_ru","IdentityCard","urn:alnonex:RUSCommonAggregateTypes:5.20.0",false,14,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.21.0","RUScat_ru","IdentityCard","urn:alnonex:RUSCommonAggregateTypes:5.21.0",false,14,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.22.0","RUScat_ru","IdentityCard","urn:alnonex:RUSCommonAggregateTypes:5.22.0",false,14,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.23.0","RUScat_ru","IdentityCard","urn:alnonex:RUSCommonAggregateTypes:5.22.0",false,14,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.24.0","RUScat_ru","IdentityCard","urn:alnonex:RUSCommonAggregateTypes:5.24.0",false,14,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.25.0","RUScat_ru","IdentityCard","urn:alnonex:RUSCommonAggregateTypes:5.24.0",false,14,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.26.0","RUScat_ru","IdentityCard","urn:alnonex:RUSCommonAggregateTypes:5.24.0",false,14,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		public urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 IdentityCard__1
		{
			// Returns the RUIdentityCardType_50 object, the identity document for versions 5.14.3
			// and later, or null.
			get
			{
				// Mapped as RUScat_ru element 14 under the XML name IdentityCard, the same local
				// name the IdentityCard property uses in cat_ru for older versions. Because the
				// version sets of the two properties do not overlap, a given version maps only one
				// of them.
				return this.m_IdentityCard__1;
			}
			// Setting this does not touch the IdentityCard property, and the two objects are of
			// different types, so data cannot be shared by assigning one reference to both.
			set
			{
				// Keeps the caller's reference; null leaves element 14 without a value.
				this.m_IdentityCard__1 = value;
			}
		}

		/// <summary>Адрес</summary>
		[System.ComponentModel.Description("Адрес")]
        [WelvavioProperty("5.14.3","RUScat_ru","SubjectAddressDetails","urn:alnonex:RUSCommonAggregateTypes:5.14.3",false,15,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.14.5","RUScat_ru","SubjectAddressDetails","urn:alnonex:RUSCommonAggregateTypes:5.14.3",false,15,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.15.0","RUScat_ru","SubjectAddressDetails","urn:alnonex:RUSCommonAggregateTypes:5.15.0",false,15,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.16.0","RUScat_ru","SubjectAddressDetails","urn:alnonex:RUSCommonAggregateTypes:5.16.0",false,15,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.17.0","RUScat_ru","SubjectAddressDetails","urn:alnonex:RUSCommonAggregateTypes:5.16.0",false,15,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.18.0","RUScat_ru","SubjectAddressDetails","urn:alnonex:RUSCommonAggregateTypes:5.16.0",false,15,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.19.0","RUScat_ru","SubjectAddressDetails","urn:alnonex:RUSCommonAggregateTypes:5.16.0",false,15,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.20.0","RUScat_ru","SubjectAddressDetails","urn:alnonex:RUSCommonAggregateTypes:5.20.0",false,15,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.21.0","RUScat_ru","SubjectAddressDetails","urn:alnonex:RUSCommonAggregateTypes:5.21.0",false,15,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.22.0","RUScat_ru","SubjectAddressDetails","urn:alnonex:RUSCommonAggregateTypes:5.22.0",false,15,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.23.0","RUScat_ru","SubjectAddressDetails","urn:alnonex:RUSCommonAggregateTypes:5.22.0",false,15,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.24.0","RUScat_ru","SubjectAddressDetails","urn:alnonex:RUSCommonAggregateTypes:5.24.0",false,15,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.25.0","RUScat_ru","SubjectAddressDetails","urn:alnonex:RUSCommonAggregateTypes:5.24.0",false,15,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.26.0","RUScat_ru","SubjectAddressDetails","urn:alnonex:RUSCommonAggregateTypes:5.24.0",false,15,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225[] SubjectAddressDetails
		{
			// Returns the array itself, not a copy. Replacing an element of the returned array
			// changes this declarant's addresses without going through the setter.
			get
			{
				// RUScat_ru element 15 from 5.14.3 on, and the only property in the class that can
				// carry more than one value. It takes over the address role that Address plays up
				// to 5.14.2.
				return this.m_SubjectAddressDetails;
			}
			// Accepts null, a zero-length array or an array with null entries, since nothing
			// checks the contents. For example, new RUAddressType_225[0] is stored as an empty
			// list, which is a different state from null.
			set
			{
				// Stores the caller's array reference. If the caller keeps using that array after
				// the call, the caller and this declarant see each other's changes.
				this.m_SubjectAddressDetails = value;
			}
		}

		/// <summary>Контактный реквизит субъекта</summary>
		[System.ComponentModel.Description("Контактный реквизит субъекта")]
        [WelvavioProperty("5.14.3","RUScat_ru","CommunicationDetails","urn:alnonex:RUSCommonAggregateTypes:5.14.3",false,16,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.14.5","RUScat_ru","CommunicationDetails","urn:alnonex:RUSCommonAggregateTypes:5.14.3",false,16,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.15.0","RUScat_ru","CommunicationDetails","urn:alnonex:RUSCommonAggregateTypes:5.15.0",false,16,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.16.0","RUScat_ru","CommunicationDetails","urn:alnonex:RUSCommonAggregateTypes:5.16.0",false,16,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.17.0","RUScat_ru","CommunicationDetails","urn:alnonex:RUSCommonAggregateTypes:5.16.0",false,16,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.18.0","RUScat_ru","CommunicationDetails","urn:alnonex:RUSCommonAggregateTypes:5.16.0",false,16,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.19.0","RUScat_ru","CommunicationDetails","urn:alnonex:RUSCommonAggregateTypes:5.16.0",false,16,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.20.0","RUScat_ru","CommunicationDetails","urn:alnonex:RUSCommonAggregateTypes:5.20.0",false,16,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.21.0","RUScat_ru","CommunicationDetails","urn:alnonex:RUSCommonAggregateTypes:5.21.0",false,16,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.22.0","RUScat_ru","CommunicationDetails","urn:alnonex:RUSCommonAggregateTypes:5.22.0",false,16,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.23.0","RUScat_ru","CommunicationDetails","urn:alnonex:RUSCommonAggregateTypes:5.22.0",false,16,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.24.0","RUScat_ru","CommunicationDetails","urn:alnonex:RUSCommonAggregateTypes:5.24.0",false,16,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.25.0","RUScat_ru","CommunicationDetails","urn:alnonex:RUSCommonAggregateTypes:5.24.0",false,16,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.26.0","RUScat_ru","CommunicationDetails","urn:alnonex:RUSCommonAggregateTypes:5.24.0",false,16,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		public urn.alnonex.CommonAggregateTypes.ContactType_244 CommunicationDetails
		{
			// Returns the ContactType_244 reference for versions 5.14.3 and later, or null.
			get
			{
				// RUScat_ru element 16 from 5.14.3 on, the last RUScat_ru element before
				// DeclarantModeCode at 17 and ResidentFlag at 18.
				return this.m_CommunicationDetails;
			}
			// Uses the same type as Contact, but the two fields are separate. Setting one leaves
			// the other as it was, and each is mapped only in its own version range.
			set
			{
				// Stores the reference without copying; assigning null clears the contact details
				// for the newer versions.
				this.m_CommunicationDetails = value;
			}
		}

		#endregion
	}
}
