/*
 * Holds eighteen get/set properties, each backed by its own private field, and has no logic beyond
 * storing and returning those values. The class-level Description text labels it as payer details.
 * Its WelvavioClass attributes tie it to nine schema versions, 5.18.0 through 5.26.0, and 5.25.0
 * and 5.26.0 reuse the 5.24.0 namespace URN. Each property carries one WelvavioProperty attribute
 * per version, giving a prefix, an element name, a namespace URN, an order number from 1 to 18 and
 * a type name. Code that reads these attributes can use them to map an instance to elements for a
 * chosen version. The setters never check the length or pattern attributes, so a caller must run
 * validation as a separate step.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using LorvaVel;
using urn.alnonex.CommonAggregateTypes;
using urn.alnonex.RUSCommonAggregateTypes;
using urn.alnonex.RUDeclCommonAggregateTypesCust;

namespace urn.alnonex.Information.CustomsAuditDocuments.DecisionCustomsAudit
{
	/// <summary>
	/// true	Сведения о плательщике
	/// </summary>
	[Serializable]
	[System.ComponentModel.Description("Сведения о плательщике")]
	[LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.18.0")]
	[LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.19.0")]
	[LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.20.0")]
	[LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.21.0")]
	[LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.22.0")]
	[LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.23.0")]
	[LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0")]
	[LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0")]
	[LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0")]
	public class PayerType_44 : LorvaVelBase
	{
		#region local fields
		
		// <false Кратное=false Уровень=1 Абстрактный=false Name=OrganizationName type=String>
		private string m_OrganizationName;
		
		// <false Кратное=false Уровень=1 Абстрактный=false Name=ShortName type=String>
		private string m_ShortName;
		
		// <false Кратное=false Уровень=1 Абстрактный=false Name=OrganizationLanguage type=String>
		private string m_OrganizationLanguage;
		
		// <false Кратное=false Уровень=1 Абстрактный=false Name=RFOrganizationFeatures type=RFOrganizationFeaturesType_107>
		private RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;
		
		// <false Кратное=false Уровень=1 Абстрактный=false Name=RKOrganizationFeatures type=RKOrganizationFeaturesType_235>
		private RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;
		
		// <false Кратное=false Уровень=1 Абстрактный=false Name=RBOrganizationFeatures type=RBOrganizationFeaturesType_96>
		private RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;
		
		// <false Кратное=false Уровень=1 Абстрактный=false Name=RAOrganizationFeatures type=RAOrganizationFeaturesType_18>
		private RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;
		
		// <false Кратное=false Уровень=1 Абстрактный=false Name=KGOrganizationFeatures type=KGOrganizationFeaturesType_233>
		private KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;
		
		// <false Кратное=false Уровень=1 Абстрактный=false Name=CountryA2Code type=String>
		private string m_CountryA2Code;
		
		// <false Кратное=false Уровень=1 Абстрактный=false Name=BusinessEntityTypeCode type=UnifiedCode20Type_96>
		private UnifiedCode20Type_96 m_BusinessEntityTypeCode;
		
		// <false Кратное=false Уровень=1 Абстрактный=false Name=BusinessEntityTypeName type=String>
		private string m_BusinessEntityTypeName;
		
		// <false Кратное=false Уровень=1 Абстрактный=false Name=UITN type=UITN40Type_48>
		private UITN40Type_48 m_UITN;
		
		// <false Кратное=false Уровень=1 Абстрактный=false Name=PersonId type=String>
		private string m_PersonId;
		
		// <false Кратное=false Уровень=1 Абстрактный=false Name=IdentityCard type=RUIdentityCardType_50>
		private RUIdentityCardType_50 m_IdentityCard;
		
		// <false Кратное=true Уровень=1 Абстрактный=false Name=SubjectAddressDetails type=RUAddressType_225>
		private RUAddressType_225[] m_SubjectAddressDetails;
		
		// <false Кратное=false Уровень=1 Абстрактный=false Name=CommunicationDetails type=ContactType_244>
		private ContactType_244 m_CommunicationDetails;
		
		// <false Кратное=false Уровень=1 Абстрактный=false Name=BrokerRegistryDocDetails type=BrokerRegistryDocDetailsType_2>
		private BrokerRegistryDocDetailsType_2 m_BrokerRegistryDocDetails;
		
		// <false Кратное=false Уровень=1 Абстрактный=false Name=InformationUnknownIndicator type=Boolean>
		private string m_InformationUnknownIndicator;
		
		#endregion
		#region properties and methods
		
		#region OrganizationName
		/// <summary>
		/// true	Наименование организации / ФИО физического лица
		/// </summary>
		[System.ComponentModel.Description("Наименование организации / ФИО физического лица")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(150)]
		[WelvavioProperty("5.18.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string OrganizationName
		{
			// Limits are 1 to 150 characters through WelvavioMinLength and WelvavioMaxLength, and
			// an empty string is below the minimum. These are attributes only: the setter accepts
			// any string, including null and longer text. Element order 1 makes this the first
			// child under the cat_ru prefix. The namespace version differs from the document
			// version: 5.18.0 to 5.20.0 use CommonAggregateTypes 5.10.0, 5.23.0 uses 5.22.0, and
			// 5.25.0 and 5.26.0 use 5.24.0.
			get { return m_OrganizationName; }
			// Stores the reference exactly as given, with no trimming or case change. A caller
			// that needs the declared range enforced must run its own validation pass after
			// assignment. The backing field has no initializer, so a new instance reads null here
			// until something is assigned. Assigning null puts the property back in that unset
			// state.
			set { m_OrganizationName = value; }
		}
		// propname: OrganizationName
        #endregion OrganizationName
		
		#region ShortName
		/// <summary>
		/// true	Краткое наименование организации
		/// </summary>
		[System.ComponentModel.Description("Краткое наименование организации")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(120)]
		[WelvavioProperty("5.18.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ShortName
		{
			// Uses the same cat_ru prefix and CommonAggregateTypes version mapping as
			// OrganizationName, but with element order 2 and a lower upper limit of 120 characters
			// against OrganizationName's 150. For example, a 130-character name is inside
			// OrganizationName's range but outside this one. So copying the full name into
			// ShortName can push it past its declared maximum. The minimum of 1 puts an empty
			// string outside the declared range.
			get { return m_ShortName; }
			// Plain assignment to m_ShortName. Nothing here compares it with OrganizationName or
			// derives one from the other. The two can hold unrelated text, and each must be set on
			// its own.
			set { m_ShortName = value; }
		}
		// propname: ShortName
        #endregion ShortName
		
		#region OrganizationLanguage
		/// <summary>
		/// true	Код языка для заполнения наименования 
		/// </summary>
		[System.ComponentModel.Description("Код языка для заполнения наименования ")]
		[System.ComponentModel.DataAnnotations.RegularExpression(@"[A-Z]{2}")]
		[WelvavioProperty("5.18.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string OrganizationLanguage
		{
			// The [A-Z]{2} pattern comes from System.ComponentModel.DataAnnotations, whose
			// RegularExpressionAttribute requires the match to cover the whole string. "RU"
			// passes, "ru" fails on case and "RUS" fails on length. That attribute also treats
			// null and empty strings as valid, so leaving this property unset does not break the
			// pattern. It is element order 3 under cat_ru, with the same namespace versions as the
			// two name properties before it.
			get { return m_OrganizationLanguage; }
			// No upper-casing happens on assignment, so "en" stays lowercase and fails the pattern
			// when the attribute is checked. A caller that wants the value to pass must supply two
			// uppercase letters itself.
			set { m_OrganizationLanguage = value; }
		}
		// propname: OrganizationLanguage
        #endregion OrganizationLanguage
		
		#region RFOrganizationFeatures
		/// <summary>
		/// true	Сведения об организации. Особенности Российской Федерации
		/// </summary>
		[System.ComponentModel.Description("Сведения об организации. Особенности Российской Федерации")]
		[WelvavioProperty("5.18.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		public RFOrganizationFeaturesType_107 RFOrganizationFeatures
		{
			// First of five nested-object properties, orders 4 to 8, that share the cat_ru prefix
			// and the CommonAggregateTypes mapping. Here the last attribute argument is null
			// instead of a type name such as "String". This class uses null in that position for
			// each property whose type is not string, and "String" for the plain text properties.
			get { return m_RFOrganizationFeatures; }
			// Nothing links this setter to RKOrganizationFeatures or the other feature properties.
			// Assigning one does not clear another, so an instance can hold any combination of the
			// five feature objects, including all of them or none.
			set { m_RFOrganizationFeatures = value; }
		}
		// propname: RFOrganizationFeatures
        #endregion RFOrganizationFeatures
		
		#region RKOrganizationFeatures
		/// <summary>
		/// true	Сведения об организации. Особенности Республики Казахстан
		/// </summary>
		[System.ComponentModel.Description("Сведения об организации. Особенности Республики Казахстан")]
		[WelvavioProperty("5.18.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		public RKOrganizationFeaturesType_235 RKOrganizationFeatures
		{
			// Element order 5. Its nine attributes differ from the RF ones only in element name
			// and order number. A change to the CommonAggregateTypes version mapping therefore has
			// to be made in all five feature properties and the three cat_ru string properties
			// above to keep them in line.
			get { return m_RKOrganizationFeatures; }
			// Plain field write with no null check. Assigning null drops any feature object this
			// property held before, and the other feature properties keep their values.
			set { m_RKOrganizationFeatures = value; }
		}
		// propname: RKOrganizationFeatures
        #endregion RKOrganizationFeatures
		
		#region RBOrganizationFeatures
		/// <summary>
		/// true	Сведения об организации. Особенности Республики Беларусь
		/// </summary>
		[System.ComponentModel.Description("Сведения об организации. Особенности Республики Беларусь")]
		[WelvavioProperty("5.18.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		public RBOrganizationFeaturesType_96 RBOrganizationFeatures
		{
			// Order 6 under cat_ru. Versions 5.22.0 and 5.23.0 share the CommonAggregateTypes
			// 5.22.0 URN, and 5.24.0 through 5.26.0 share 5.24.0. So the attributes give the same
			// namespace for this element whether version 5.22.0 or 5.23.0 is chosen.
			get { return m_RBOrganizationFeatures; }
			// The nested object is stored without looking at its contents. An instance whose own
			// fields are all empty is accepted just as readily as a filled one.
			set { m_RBOrganizationFeatures = value; }
		}
		// propname: RBOrganizationFeatures
        #endregion RBOrganizationFeatures
		
		#region RAOrganizationFeatures
		/// <summary>
		/// true	Сведения об организации. Особенности Республики Армения
		/// </summary>
		[System.ComponentModel.Description("Сведения об организации. Особенности Республики Армения")]
		[WelvavioProperty("5.18.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		public RAOrganizationFeaturesType_18 RAOrganizationFeatures
		{
			// Order 7. Like the other feature objects it has no length or pattern attribute here.
			// In this class those limits sit only on the string properties.
			get { return m_RAOrganizationFeatures; }
			// The getter and setter touch only m_RAOrganizationFeatures, so reading this property
			// never creates an instance. Code that sets members through RAOrganizationFeatures
			// must first assign an object, or it will dereference null.
			set { m_RAOrganizationFeatures = value; }
		}
		// propname: RAOrganizationFeatures
        #endregion RAOrganizationFeatures
		
		#region KGOrganizationFeatures
		/// <summary>
		/// true	Сведения об организации. Особенности Кыргызской Республики
		/// </summary>
		[System.ComponentModel.Description("Сведения об организации. Особенности Кыргызской Республики")]
		[WelvavioProperty("5.18.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		public KGOrganizationFeaturesType_233 KGOrganizationFeatures
		{
			// Order 8, the last of the cat_ru properties. From CountryA2Code onward the prefix
			// changes to RUScat_ru, with a separate RUSCommonAggregateTypes namespace that has its
			// own version mapping.
			get { return m_KGOrganizationFeatures; }
			// This setter does not check whether another country's feature object is already
			// present. Any rule that allows only one such block is not enforced by this class.
			set { m_KGOrganizationFeatures = value; }
		}
		// propname: KGOrganizationFeatures
        #endregion KGOrganizationFeatures
		
		#region CountryA2Code
		/// <summary>
		/// true	Кодовое обозначение страны
		/// </summary>
		[System.ComponentModel.Description("Кодовое обозначение страны")]
		[System.ComponentModel.DataAnnotations.RegularExpression(@"[A-Z]{2}|[0]{2}|[9]{2}")]
		[WelvavioProperty("5.18.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CountryA2Code
		{
			// The pattern has three alternatives, [A-Z]{2}, [0]{2} and [9]{2}. With the
			// whole-string matching of RegularExpressionAttribute, it accepts two uppercase
			// letters, the literal "00" or the literal "99". "AM" and "99" pass, "09" fails
			// because the two alternatives can't mix, and "ABC" fails on length. Order 9, the
			// first element under RUScat_ru.
			get { return m_CountryA2Code; }
			// The value is not checked against any list of country codes. Any two uppercase
			// letters meet the declared pattern, and the setter stores the text unchanged, whether
			// or not it passes.
			set { m_CountryA2Code = value; }
		}
		// propname: CountryA2Code
        #endregion CountryA2Code
		
		#region BusinessEntityTypeCode
		/// <summary>
		/// true	Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
		/// </summary>
		[System.ComponentModel.Description("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
		[WelvavioProperty("5.18.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		public UnifiedCode20Type_96 BusinessEntityTypeCode
		{
			// RUSCommonAggregateTypes versions map differently from CommonAggregateTypes for each
			// RUScat_ru property from CountryA2Code to CommunicationDetails. 5.18.0 and 5.19.0
			// both use 5.16.0, 5.20.0 and 5.21.0 use their own numbers, 5.22.0 and 5.23.0 use
			// 5.22.0, and 5.24.0 to 5.26.0 use 5.24.0. This property has order 10 and holds a
			// nested object, so its last attribute argument is null.
			get { return m_BusinessEntityTypeCode; }
			// Kept separate from BusinessEntityTypeName. Setting the code does not fill or clear
			// the name, so the two can disagree unless the caller keeps them in step.
			set { m_BusinessEntityTypeCode = value; }
		}
		// propname: BusinessEntityTypeCode
        #endregion BusinessEntityTypeCode
		
		#region BusinessEntityTypeName
		/// <summary>
		/// true	Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
		/// </summary>
		[System.ComponentModel.Description("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(300)]
		[WelvavioProperty("5.18.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string BusinessEntityTypeName
		{
			// Allows 1 to 300 characters, twice the OrganizationName limit and the widest range in
			// this class. It is order 11, a plain string under RUScat_ru with "String" as its type
			// argument.
			get { return m_BusinessEntityTypeName; }
			// Stored unchanged. A 301-character name is kept in full here and is caught only if
			// something checks the MaxLength attribute.
			set { m_BusinessEntityTypeName = value; }
		}
		// propname: BusinessEntityTypeName
        #endregion BusinessEntityTypeName
		
		#region UITN
		/// <summary>
		/// true	Уникальный идентификационный таможенный номер, присвоенный юридическому или физическому лицу
		/// </summary>
		[System.ComponentModel.Description("Уникальный идентификационный таможенный номер, присвоенный юридическому или физическому лицу")]
		[WelvavioProperty("5.18.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		public UITN40Type_48 UITN
		{
			// Order 12, a nested object under RUScat_ru. PersonId and IdentityCard follow at
			// orders 13 and 14. One instance can hold this identifier object, a short string id
			// and an identity document together, and this class does not choose between them.
			get { return m_UITN; }
			// Assignment does not touch PersonId or IdentityCard. Clearing this to null leaves
			// those two values as they were.
			set { m_UITN = value; }
		}
		// propname: UITN
        #endregion UITN
		
		#region PersonId
		/// <summary>
		/// true	Уникальный идентификатор физического лица
		/// </summary>
		[System.ComponentModel.Description("Уникальный идентификатор физического лица")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(20)]
		[WelvavioProperty("5.18.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PersonId
		{
			// Limited to 1 to 20 characters, the narrowest range here. A 20-character id fits, a
			// 21-character one is over the maximum, and an empty string is under the minimum. No
			// pattern attribute is given, so letters, digits and spaces all meet the declared
			// rules.
			get { return m_PersonId; }
			// The value is stored without trimming, so leading or trailing spaces count toward the
			// 20 characters. For example, " 12345" has a length of 6.
			set { m_PersonId = value; }
		}
		// propname: PersonId
        #endregion PersonId
		
		#region IdentityCard
		/// <summary>
		/// true	Сведения о документе, удостоверяющем личность физического лица
		/// </summary>
		[System.ComponentModel.Description("Сведения о документе, удостоверяющем личность физического лица")]
		[WelvavioProperty("5.18.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		public RUIdentityCardType_50 IdentityCard
		{
			// Order 14. Like the other nested objects, its type argument is null and it has no
			// length attributes. Any limits on the document's contents are not declared on this
			// property.
			get { return m_IdentityCard; }
			// The reference is stored without a null check. Code that reads IdentityCard must
			// handle null for any instance where it was never assigned.
			set { m_IdentityCard = value; }
		}
		// propname: IdentityCard
        #endregion IdentityCard
		
		#region SubjectAddressDetails
		/// <summary>
		/// true	Адрес
		/// </summary>
		[System.ComponentModel.Description("Адрес")]
		[WelvavioProperty("5.18.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		public RUAddressType_225[] SubjectAddressDetails
		{
			// The only array property in the class. Its field comment marks it as multiple
			// (Кратное=true), while each of the other seventeen fields is marked single. It has
			// order 15 under RUScat_ru, and its attribute arguments have the same form as the
			// single-valued nested properties.
			get { return m_SubjectAddressDetails; }
			// The setter keeps the caller's array reference and does not copy it. Replacing an
			// element in that array after assignment changes what this property returns. Null and
			// a zero-length array are both accepted, and they stay distinct values here.
			set { m_SubjectAddressDetails = value; }
		}
		// propname: SubjectAddressDetails
        #endregion SubjectAddressDetails
		
		#region CommunicationDetails
		/// <summary>
		/// true	Контактный реквизит субъекта
		/// </summary>
		[System.ComponentModel.Description("Контактный реквизит субъекта")]
		[WelvavioProperty("5.18.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		public ContactType_244 CommunicationDetails
		{
			// Order 16, the last RUScat_ru property. It holds a single ContactType_244, unlike the
			// address array before it.
			get { return m_CommunicationDetails; }
			// Direct field write with no checks. A second assignment replaces the first contact
			// object and does not add to it.
			set { m_CommunicationDetails = value; }
		}
		// propname: CommunicationDetails
        #endregion CommunicationDetails
		
		#region BrokerRegistryDocDetails
		/// <summary>
		/// true	Сведения о включении лица в реестр таможенных представителей
		/// </summary>
		[System.ComponentModel.Description("Сведения о включении лица в реестр таможенных представителей")]
		[WelvavioProperty("5.18.0", "dca", "BrokerRegistryDocDetails", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.18.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "dca", "BrokerRegistryDocDetails", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.19.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "dca", "BrokerRegistryDocDetails", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.20.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "dca", "BrokerRegistryDocDetails", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.21.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "dca", "BrokerRegistryDocDetails", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.22.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "dca", "BrokerRegistryDocDetails", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.23.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "dca", "BrokerRegistryDocDetails", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "dca", "BrokerRegistryDocDetails", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "dca", "BrokerRegistryDocDetails", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		public BrokerRegistryDocDetailsType_2 BrokerRegistryDocDetails
		{
			// Switches to the dca prefix and the class's own document namespace. That mapping
			// matches the WelvavioClass list: 5.18.0 through 5.24.0 each name their own URN, while
			// 5.25.0 and 5.26.0 point back to 5.24.0. This property has order 17.
			get { return m_BrokerRegistryDocDetails; }
			// The reference is stored as given. Null is allowed, and the getter returns whatever
			// was last assigned.
			set { m_BrokerRegistryDocDetails = value; }
		}
		// propname: BrokerRegistryDocDetails
        #endregion BrokerRegistryDocDetails
		
		#region InformationUnknownIndicator
		/// <summary>
		/// true	Признак наличия или отсутствия информации (сведений)
		/// </summary>
		[System.ComponentModel.Description("Признак наличия или отсутствия информации (сведений)")]
		[WelvavioProperty("5.18.0", "dca", "InformationUnknownIndicator", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.18.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.19.0", "dca", "InformationUnknownIndicator", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.19.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.20.0", "dca", "InformationUnknownIndicator", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.20.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.21.0", "dca", "InformationUnknownIndicator", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.21.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.22.0", "dca", "InformationUnknownIndicator", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.22.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.23.0", "dca", "InformationUnknownIndicator", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.23.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.24.0", "dca", "InformationUnknownIndicator", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.25.0", "dca", "InformationUnknownIndicator", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.26.0", "dca", "InformationUnknownIndicator", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public string InformationUnknownIndicator
		{
			// The field comment and the last attribute argument both say Boolean, but the property
			// type is string, so the value is held as text. It is order 18 under dca, the last
			// element in the class, with the same version mapping as BrokerRegistryDocDetails.
			get { return m_InformationUnknownIndicator; }
			// No parsing or conversion happens on assignment. "true", "1" and "yes" are each
			// stored as given, and reading the property returns the same text. Code that needs a
			// bool must convert the string itself.
			set { m_InformationUnknownIndicator = value; }
		}
		// propname: InformationUnknownIndicator
        #endregion InformationUnknownIndicator
		#endregion properties and methods
	}
}
