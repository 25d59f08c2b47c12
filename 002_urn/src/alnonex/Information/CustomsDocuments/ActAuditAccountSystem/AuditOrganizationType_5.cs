/*
 * Holds the details of one audited organization or person as eighteen independent values. Each
 * value is a plain get/set property over a private field, with no logic, defaults or cross-checks
 * between them. Everything beyond storage lives in attributes: for each of seventeen schema
 * version keys, the class attributes give a namespace. Each property's attributes give, per key, a
 * prefix, an XML element name, a namespace and a position number from 1 to 18 that follows
 * declaration order. Length and pattern limits are also declared as attributes and take effect
 * only where something evaluates them. Properties may be set in any order, and any left unset read
 * back as null.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.ActAuditAccountSystem
{	
	/// <summary>
	/// Проверяемая организация/лицо
	/// </summary>
	[Description("Проверяемая организация/лицо")]
	[LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.4", null)]
	[LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.0", null)]
	[LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.0", null)]
	[LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.3", null)]
	[LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.3", null)]
	[LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.15.0", null)]
	[LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", null)]
	[LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", null)]
	[LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", null)]
	[LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", null)]
	[LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.20.0", null)]
	[LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.21.0", null)]
	[LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.22.0", null)]
	[LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.23.0", null)]
	[LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.24.0", null)]
	[LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.24.0", null)]
	[LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.24.0", null)]
	[Serializable]
	public class AuditOrganizationType_5 : LorvaVel.LorvaVelBase
	{
		// Starts null, like every field in this class, and stays null until OrganizationName is
		// assigned. Because the class carries [Serializable], runtime serializers that walk fields
		// record this private name rather than the property name. Renaming any m_ field here
		// therefore changes the serialized form even though the public surface stays the same.
		private string m_OrganizationName;

		// Backing value for ShortName, with no link in code to m_OrganizationName. Setting the
		// full name neither fills nor shortens this one, and a short name longer than the full
		// name is stored without complaint.
		private string m_ShortName;

		// Language code for the name fields, stored on its own. Assigning either name leaves it
		// untouched, and the two-capital-letter pattern declared on OrganizationLanguage is not
		// applied to it until something evaluates that attribute.
		private string m_OrganizationLanguage;

		// First of five per-country detail slots, each with its own type. None of the five setters
		// clears another, so any combination can be held at once, from none of them to all of
		// them. The class does not require that only one country's block is filled.
		private urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;

		// Kazakhstan details slot, held as assigned. It is independent of the four other country
		// slots beside it, and it is not cross-checked against m_CountryA2Code.
		private urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;

		// Belarus details slot. It is null until set, and assigning null to it has no effect on
		// the Russian, Kazakh, Armenian or Kyrgyz slots.
		private urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;

		// Armenia details slot, the fourth of the five country fields. Its property is numbered 7
		// in every version entry, between the Belarus property (6) and the Kyrgyz property (8).
		private urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;

		// Kyrgyz details slot, the last of the country group. The property after it,
		// CountryA2Code, is where the element prefix in the attributes switches from cat_ru to
		// RUScat_ru.
		private urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;

		// Country code kept as a raw string. The three-way pattern on CountryA2Code is the only
		// rule attached to it, and that rule applies only when checked, so lowercase or
		// three-letter input is stored here as given.
		private string m_CountryA2Code;

		// Typed legal-form code. m_BusinessEntityTypeName holds the matching text, but neither
		// setter touches the other field, so a code and a name that disagree can be stored side by
		// side.
		private urn.alnonex.RUSCommonAggregateTypes.UnifiedCode20Type_96 m_BusinessEntityTypeCode;

		// Free-text name of the legal form. Its property declares a length of 1 to 300, the
		// largest limit of any field in this class.
		private string m_BusinessEntityTypeName;

		// Customs identification number, held as a typed object rather than a string. Unlike the
		// string fields, its property carries no length or pattern attribute.
		private urn.alnonex.RUSCommonAggregateTypes.UITN40Type_48 m_UITN;

		// Registered address. It has the same type as m_FactAddressDetails, but the two are
		// separate fields, and setting one never fills or clears the other.
		private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 m_SubjectAddressDetails;

		// Contact details. Its type comes from the CommonAggregateTypes namespace, although the
		// property's attributes tag the element with the RUScat_ru prefix and the
		// RUSCommonAggregateTypes namespace.
		private urn.alnonex.CommonAggregateTypes.ContactType_244 m_CommunicationDetails;

		// OKPO code, stored as a string; its property declares a length of 1 to 10. This is the
		// first of four fields whose elements use the aaas prefix and this document's own
		// namespace.
		private string m_OKPO;

		// Second address slot, of the same type as m_SubjectAddressDetails. The two may hold equal
		// addresses, different ones or none, since nothing here compares them.
		private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 m_FactAddressDetails;

		// Regional customs office data. Its type is fully qualified from the CustomsAuditDocuments
		// namespace tree, which is separate from the common aggregate types used by the fields
		// above.
		private urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.CustomsType_48 m_RegionCustoms;

		// Head or representative of the audited party. PersonType_155 is named without a namespace
		// prefix, so it resolves through the enclosing namespace or the using directives rather
		// than from the aggregate-type namespaces the other fields spell out.
		private PersonType_155 m_Person;

		/// <summary>
		/// Наименование организации / ФИО физического лица
		/// </summary>
		[Description("Наименование организации / ФИО физического лица")]
		[LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(150)]
		public string OrganizationName
		{
			// Reads the field with no lazy creation or fallback, so before any assignment this
			// returns null, not an empty string. The attributes place this element at position 1.
			// For key 5.18.0 they give prefix cat_ru and namespace CommonAggregateTypes:5.10.0,
			// while for key 5.23.0 the namespace is CommonAggregateTypes:5.22.0.
			get
			{
				// The string comes back exactly as stored, with no trimming or case change, so
				// leading or trailing spaces passed to the setter survive a round trip.
				return m_OrganizationName;
			}
			// The value is stored as given. Length rules are checked only by whatever reads the
			// WelvavioMinLength and WelvavioMaxLength attributes, so an empty string can be stored
			// here and fail validation later.
			set
			{
				// Assigning null is allowed and makes later reads return null. The previous value
				// is simply replaced; this class has no notification or change tracking.
				m_OrganizationName = value;
			}
		}

		/// <summary>
		/// Краткое наименование организации
		/// </summary>
		[Description("Краткое наименование организации")]
		[LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(120)]
		public string ShortName
		{
			// Position 2 in every version entry. The maximum here is 120, shorter than the 150 on
			// OrganizationName, so a value that fits the full-name field can be too long for this
			// one. For example, a 130-character name passes the OrganizationName limit but fails
			// this one.
			get
			{
				// Returns the stored text or null. No default is derived from OrganizationName
				// when this was never set.
				return m_ShortName;
			}
			// No check against the 1 to 120 length range runs here, so an empty string or a
			// 500-character string is accepted and kept.
			set
			{
				// Overwrites any earlier value; after repeated assignments only the last one
				// remains.
				m_ShortName = value;
			}
		}

		/// <summary>
		/// Код языка для заполнения наименования 
		/// </summary>
		[Description("Код языка для заполнения наименования ")]
		[LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[RegularExpression("[A-Z]{2}")]
		public string OrganizationLanguage
		{
			// Position 3. The RegularExpression attribute from
			// System.ComponentModel.DataAnnotations must match the whole value when it is
			// validated. So "RU" passes, while "ru" and "RUS" fail. That attribute treats null and
			// empty values as valid, so leaving this unset does not trip it.
			get
			{
				// Returns the raw code with no upper-casing, so a lowercase value stored by the
				// setter comes back lowercase and fails the pattern only when validated.
				return m_OrganizationLanguage;
			}
			// The setter does not apply the two-capital-letter pattern; that happens only where
			// the attributes are evaluated.
			set
			{
				// Stores the value as is, including null.
				m_OrganizationLanguage = value;
			}
		}

		/// <summary>
		/// Сведения об организации. Особенности Российской Федерации
		/// </summary>
		[Description("Сведения об организации. Особенности Российской Федерации")]
		[LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 RFOrganizationFeatures
		{
			// Position 4, the first of the five country blocks that all use the cat_ru prefix. For
			// key 5.14.5 the namespace is CommonAggregateTypes:5.10.0. Every key from 5.13.4
			// through 5.20.0 shares that namespace; it changes only from key 5.21.0 on.
			get
			{
				// Returns the stored object. Reading does not create an empty block when none was
				// assigned, so callers must handle null.
				return m_RFOrganizationFeatures;
			}
			// No check is made that the other country blocks are empty; setting this one leaves
			// them as they were.
			set
			{
				// Replaces the previous block; assigning null removes it.
				m_RFOrganizationFeatures = value;
			}
		}

		/// <summary>
		/// Сведения об организации. Особенности Республики Казахстан
		/// </summary>
		[Description("Сведения об организации. Особенности Республики Казахстан")]
		[LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 RKOrganizationFeatures
		{
			// Position 5. Its version entries match the other cat_ru properties: keys 5.22.0 and
			// 5.23.0 both give namespace CommonAggregateTypes:5.22.0, and keys 5.24.0 through
			// 5.26.0 all give CommonAggregateTypes:5.24.0.
			get
			{
				// Null until assigned. Nothing here derives it from CountryA2Code or any other
				// field.
				return m_RKOrganizationFeatures;
			}
			// Accepts any value of its type, or null, without looking at the country code or the
			// other four blocks.
			set
			{
				// Stores the new block in place of the old one.
				m_RKOrganizationFeatures = value;
			}
		}

		/// <summary>
		/// Сведения об организации. Особенности Республики Беларусь
		/// </summary>
		[Description("Сведения об организации. Особенности Республики Беларусь")]
		[LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 RBOrganizationFeatures
		{
			// Position 6, the Belarus block. As with all cat_ru properties, key 5.21.0 is the
			// first whose namespace differs from CommonAggregateTypes:5.10.0; it maps to
			// CommonAggregateTypes:5.21.0.
			get
			{
				// Returns null when no Belarus block has been set.
				return m_RBOrganizationFeatures;
			}
			// Setting this neither clears nor checks the Russian, Kazakh, Armenian or Kyrgyz
			// blocks.
			set
			{
				// Keeps only the most recent assignment.
				m_RBOrganizationFeatures = value;
			}
		}

		/// <summary>
		/// Сведения об организации. Особенности Республики Армения
		/// </summary>
		[Description("Сведения об организации. Особенности Республики Армения")]
		[LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 RAOrganizationFeatures
		{
			// Position 7, the Armenia block, with the same seventeen version keys and namespaces
			// as the other cat_ru properties. Each version key listed on the class has a matching
			// entry here.
			get
			{
				// Plain read of the field, returning null when it is unset.
				return m_RAOrganizationFeatures;
			}
			// Assignment runs no validation and is not coupled to any other field.
			set
			{
				// Replaces the stored Armenia block.
				m_RAOrganizationFeatures = value;
			}
		}

		/// <summary>
		/// Сведения об организации. Особенности Кыргызской Республики
		/// </summary>
		[Description("Сведения об организации. Особенности Кыргызской Республики")]
		[LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 KGOrganizationFeatures
		{
			// Position 8, the last cat_ru property; the next property starts the RUScat_ru group
			// at position 9.
			get
			{
				// Returns the stored Kyrgyz block, or null.
				return m_KGOrganizationFeatures;
			}
			// Independent of the other country blocks; assigning here changes only this field.
			set
			{
				// Overwrites any earlier block.
				m_KGOrganizationFeatures = value;
			}
		}

		/// <summary>
		/// Кодовое обозначение страны
		/// </summary>
		[Description("Кодовое обозначение страны")]
		[LorvaVel.WelvavioProperty("5.13.4", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.3", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
		public string CountryA2Code
		{
			// Position 9, the first RUScat_ru property. Its namespaces differ from those of
			// cat_ru: key 5.13.4 gives RUSCommonAggregateTypes:5.13.3, and keys 5.16.0 through
			// 5.19.0 give RUSCommonAggregateTypes:5.16.0. When validated as a whole-string match,
			// the pattern accepts two capital letters, "00" or "99". So "DE" and "00" pass, while
			// "09" and "De" fail.
			get
			{
				// Returns the string as stored, without case normalization.
				return m_CountryA2Code;
			}
			// The three-way pattern is not enforced here; any string, or null, is kept.
			set
			{
				// Replaces the previous code.
				m_CountryA2Code = value;
			}
		}

		/// <summary>
		/// Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
		/// </summary>
		[Description("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
		[LorvaVel.WelvavioProperty("5.13.4", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.2", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.3", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.5", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.15.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.16.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.17.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.18.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.19.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.20.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.21.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.22.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.23.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.24.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.25.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.26.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.RUSCommonAggregateTypes.UnifiedCode20Type_96 BusinessEntityTypeCode
		{
			// Position 10. The last argument of each version entry is null rather than "String".
			// This is the case for every property here whose type is not string, while all the
			// string properties carry "String".
			get
			{
				// Returns the typed code or null. It is not derived from BusinessEntityTypeName.
				return m_BusinessEntityTypeCode;
			}
			// Neither updates nor checks BusinessEntityTypeName.
			set
			{
				// Stores the new code object in place of the old one.
				m_BusinessEntityTypeCode = value;
			}
		}

		/// <summary>
		/// Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
		/// </summary>
		[Description("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
		[LorvaVel.WelvavioProperty("5.13.4", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.3", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(300)]
		public string BusinessEntityTypeName
		{
			// Position 11. The declared length is 1 to 300, so a 301-character name fails
			// validation but is still stored by the setter. Its namespaces follow the RUScat_ru
			// pattern: key 5.20.0 maps to RUSCommonAggregateTypes:5.20.0, and key 5.23.0 maps to
			// RUSCommonAggregateTypes:5.22.0.
			get
			{
				// Returns the text or null; it is never computed from the code field.
				return m_BusinessEntityTypeName;
			}
			// Neither length bound is checked on assignment.
			set
			{
				// Replaces the stored name.
				m_BusinessEntityTypeName = value;
			}
		}

		/// <summary>
		/// Уникальный идентификационный таможенный номер, присвоенный юридическому или физическому лицу
		/// </summary>
		[Description("Уникальный идентификационный таможенный номер, присвоенный юридическому или физическому лицу")]
		[LorvaVel.WelvavioProperty("5.13.4", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.2", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.3", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.5", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.15.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.16.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.17.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.18.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.19.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.20.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.21.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.22.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.23.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.24.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.25.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.26.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.RUSCommonAggregateTypes.UITN40Type_48 UITN
		{
			// Position 12. No length, pattern or other constraint attribute sits on this property,
			// so this class adds no rule to the value beyond its type.
			get
			{
				// Returns the stored identifier object, or null.
				return m_UITN;
			}
			// Accepts null or any instance of its type without checking.
			set
			{
				// Keeps only the latest identifier.
				m_UITN = value;
			}
		}

		/// <summary>
		/// Адрес
		/// </summary>
		[Description("Адрес")]
		[LorvaVel.WelvavioProperty("5.13.4", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.2", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.3", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.5", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.15.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.16.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.17.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.18.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.19.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.20.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.21.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.22.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.23.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.24.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.25.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.26.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 SubjectAddressDetails
		{
			// Position 13. The type is the same as FactAddressDetails, but the element, prefix and
			// namespace differ: this one uses RUScat_ru with RUSCommonAggregateTypes, while the
			// other uses aaas with this document's own namespace.
			get
			{
				// Returns this address only, or null; it never falls back to FactAddressDetails
				// when unset.
				return m_SubjectAddressDetails;
			}
			// Assigning here leaves FactAddressDetails unchanged.
			set
			{
				// Stores the address given, or null.
				m_SubjectAddressDetails = value;
			}
		}

		/// <summary>
		/// Контактный реквизит субъекта
		/// </summary>
		[Description("Контактный реквизит субъекта")]
		[LorvaVel.WelvavioProperty("5.13.4", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.2", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.3", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.5", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.15.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.16.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.17.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.18.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.19.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.20.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.21.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.22.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.23.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.24.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.25.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.26.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.CommonAggregateTypes.ContactType_244 CommunicationDetails
		{
			// Position 14, the last of the RUScat_ru group. Its C# type comes from
			// CommonAggregateTypes, while each version entry names the RUSCommonAggregateTypes
			// namespace. The attribute namespace therefore does not show where the type is
			// declared.
			get
			{
				// Returns the contact details, or null.
				return m_CommunicationDetails;
			}
			// Not linked to the address fields; setting contacts changes nothing else.
			set
			{
				// Replaces the stored contact details.
				m_CommunicationDetails = value;
			}
		}

		/// <summary>
		/// Код организации по ОКПО
		/// </summary>
		[Description("Код организации по ОКПО")]
		[LorvaVel.WelvavioProperty("5.13.4", "aaas", "OKPO", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.4", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.0", "aaas", "OKPO", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "aaas", "OKPO", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.3", "aaas", "OKPO", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.3", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "aaas", "OKPO", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.3", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "aaas", "OKPO", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.15.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "aaas", "OKPO", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "aaas", "OKPO", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "aaas", "OKPO", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "aaas", "OKPO", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "aaas", "OKPO", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.20.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "aaas", "OKPO", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.21.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "aaas", "OKPO", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.22.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "aaas", "OKPO", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.23.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "aaas", "OKPO", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "aaas", "OKPO", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "aaas", "OKPO", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(10)]
		public string OKPO
		{
			// Position 15, the first aaas property. Its namespaces follow the class-level mapping
			// exactly: key 5.13.4 gives ActAuditAccountSystem:5.13.4 and key 5.23.0 gives
			// ActAuditAccountSystem:5.23.0. For those same keys the RUScat_ru properties give
			// 5.13.3 and 5.22.0. The declared length is 1 to 10, so an 11-character code fails
			// validation.
			get
			{
				// Returns the code exactly as stored, or null.
				return m_OKPO;
			}
			// The 1 to 10 length range is not checked here.
			set
			{
				// Stores the code string as given.
				m_OKPO = value;
			}
		}

		/// <summary>
		/// Адрес местонахождения
		/// </summary>
		[Description("Адрес местонахождения")]
		[LorvaVel.WelvavioProperty("5.13.4", "aaas", "FactAddressDetails", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.4", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.0", "aaas", "FactAddressDetails", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.2", "aaas", "FactAddressDetails", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.3", "aaas", "FactAddressDetails", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.3", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.5", "aaas", "FactAddressDetails", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.3", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.15.0", "aaas", "FactAddressDetails", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.15.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.16.0", "aaas", "FactAddressDetails", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.17.0", "aaas", "FactAddressDetails", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.18.0", "aaas", "FactAddressDetails", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.19.0", "aaas", "FactAddressDetails", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.20.0", "aaas", "FactAddressDetails", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.20.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.21.0", "aaas", "FactAddressDetails", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.21.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.22.0", "aaas", "FactAddressDetails", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.22.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.23.0", "aaas", "FactAddressDetails", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.23.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.24.0", "aaas", "FactAddressDetails", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.25.0", "aaas", "FactAddressDetails", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.26.0", "aaas", "FactAddressDetails", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 FactAddressDetails
		{
			// Position 16. The type matches SubjectAddressDetails, so which role an address plays
			// is decided only by which property it is assigned to.
			get
			{
				// Returns this address only, and null when it is unset.
				return m_FactAddressDetails;
			}
			// Assigning here does not touch SubjectAddressDetails.
			set
			{
				// Replaces the stored address.
				m_FactAddressDetails = value;
			}
		}

		/// <summary>
		/// Региональное таможенное управление
		/// </summary>
		[Description("Региональное таможенное управление")]
		[LorvaVel.WelvavioProperty("5.13.4", "aaas", "RegionCustoms", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.4", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.0", "aaas", "RegionCustoms", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.2", "aaas", "RegionCustoms", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.3", "aaas", "RegionCustoms", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.3", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.5", "aaas", "RegionCustoms", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.3", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.15.0", "aaas", "RegionCustoms", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.15.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.16.0", "aaas", "RegionCustoms", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.17.0", "aaas", "RegionCustoms", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.18.0", "aaas", "RegionCustoms", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.19.0", "aaas", "RegionCustoms", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.20.0", "aaas", "RegionCustoms", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.20.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.21.0", "aaas", "RegionCustoms", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.21.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.22.0", "aaas", "RegionCustoms", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.22.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.23.0", "aaas", "RegionCustoms", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.23.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.24.0", "aaas", "RegionCustoms", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.25.0", "aaas", "RegionCustoms", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.26.0", "aaas", "RegionCustoms", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.CustomsType_48 RegionCustoms
		{
			// Position 17. The type comes from a separate CustomsAuditDocuments namespace, but the
			// element still uses the aaas prefix; for key 5.25.0, for example, the namespace is
			// ActAuditAccountSystem:5.24.0.
			get
			{
				// Returns the stored object, or null.
				return m_RegionCustoms;
			}
			// Accepts any instance of its type, or null, without checking.
			set
			{
				// Keeps only the latest value.
				m_RegionCustoms = value;
			}
		}

		/// <summary>
		/// Руководитель (представитель)
		/// </summary>
		[Description("Руководитель (представитель)")]
		[LorvaVel.WelvavioProperty("5.13.4", "aaas", "Person", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.4", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.0", "aaas", "Person", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.2", "aaas", "Person", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.3", "aaas", "Person", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.3", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.5", "aaas", "Person", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.3", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.15.0", "aaas", "Person", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.15.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.16.0", "aaas", "Person", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.17.0", "aaas", "Person", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.18.0", "aaas", "Person", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.19.0", "aaas", "Person", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.20.0", "aaas", "Person", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.20.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.21.0", "aaas", "Person", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.21.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.22.0", "aaas", "Person", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.22.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.23.0", "aaas", "Person", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.23.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.24.0", "aaas", "Person", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.25.0", "aaas", "Person", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.26.0", "aaas", "Person", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public PersonType_155 Person
		{
			// Position 18, the last property. Keys 5.24.0, 5.25.0 and 5.26.0 all map to
			// ActAuditAccountSystem:5.24.0, matching the class entries for those keys.
			get
			{
				// Returns the stored person object or null; no person is created on first read.
				return m_Person;
			}
			// No check ties the person to the organization fields, so it may be set whether or not
			// a name is present.
			set
			{
				// Replaces any earlier person.
				m_Person = value;
			}
		}
	}
}
