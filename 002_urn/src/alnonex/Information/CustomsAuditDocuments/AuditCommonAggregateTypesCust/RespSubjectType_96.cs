#pragma warning disable 1591

namespace urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust
{
	using System;
	using LorvaVel;
	using urn.alnonex.RUSCommonAggregateTypes;
	using urn.alnonex.CommonAggregateTypes;
	
	/// <summary>
	/// Субъект, отвечающий за товары / документы
	/// </summary>
	[System.Serializable()]
		[System.ComponentModel.Description("Субъект, отвечающий за товары / документы")]
		[WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.13.3", null)]
		[WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.13.3", null)]
		[WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.0", null)]
		[WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.0", null)]
		[WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", null)]
		[WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", null)]
		[WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.15.0", null)]
		[WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", null)]
		[WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", null)]
		[WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", null)]
		[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", null)]
		[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.20.0", null)]
		[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.21.0", null)]
		[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.22.0", null)]
		[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.23.0", null)]
		[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", null)]
		[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", null)]
		[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", null)]
	public class RespSubjectType_96 : LorvaVel.LorvaVelBase
		{
		
		#region Fields
		
		/// <summary>
		/// Backing field for OrganizationName. The class declares no constructor or initializer, so
		/// this is null until the setter runs, and within this class only that setter writes it.
		/// The type is marked Serializable, and runtime serialization records private fields by
		/// name, so renaming any m_ field changes that stored form.
		/// </summary>
		private string m_OrganizationName;
		/// <summary>
		/// Backing field for ShortName, null until set. It is separate from m_OrganizationName, so
		/// setting one name never fills in or shortens the other; a subject can have either, both
		/// or neither.
		/// </summary>
		private string m_ShortName;
		/// <summary>
		/// Language code for the names. Its two-capital-letter pattern lives only in the attribute
		/// on OrganizationLanguage, so this field itself can hold any string, including null or
		/// lowercase text.
		/// </summary>
		private string m_OrganizationLanguage;
		/// <summary>
		/// First of the five country feature fields. It starts at the default of its type, and
		/// nothing in this class ties it to m_CountryA2Code or to the other four feature fields.
		/// </summary>
		private RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;
		/// <summary>
		/// RK feature block, held independently of the other four. The class lets any combination
		/// of the five be set at once, including all of them or none.
		/// </summary>
		private RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;
		/// <summary>
		/// RB feature block, starting at its type's default. Within this class only the
		/// RBOrganizationFeatures setter writes it.
		/// </summary>
		private RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;
		/// <summary>
		/// RA feature block. RAOrganizationFeatures stores and returns it with no conversion or
		/// wrapping.
		/// </summary>
		private RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;
		/// <summary>
		/// KG feature block, the last field in the group whose property attributes use the cat_ru
		/// prefix.
		/// </summary>
		private KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;
		/// <summary>
		/// Country code string. The pattern on CountryA2Code admits two capital letters or the
		/// literal pairs 00 and 99, but the field accepts anything the setter is given.
		/// </summary>
		private string m_CountryA2Code;
		/// <summary>
		/// Legal-form code. The matching text name is stored apart in m_BusinessEntityTypeName, and
		/// the two are never compared or kept in step by this class.
		/// </summary>
		private UnifiedCode20Type_96 m_BusinessEntityTypeCode;
		/// <summary>
		/// Legal-form name. It is declared 1 to 300 characters by attributes on the property, while
		/// the field holds a string of any length or null.
		/// </summary>
		private string m_BusinessEntityTypeName;
		/// <summary>
		/// Holds the UITN value. This class reads nothing inside it and passes it through
		/// untouched.
		/// </summary>
		private UITN40Type_48 m_UITN;
		/// <summary>
		/// Person identifier string, declared 1 to 20 characters. It is independent of m_UITN and
		/// m_IdentityCard, so several identifiers may coexist or all be absent.
		/// </summary>
		private string m_PersonId;
		/// <summary>
		/// Identity document details, starting at the default of their type until IdentityCard is
		/// assigned.
		/// </summary>
		private RUIdentityCardType_50 m_IdentityCard;
		/// <summary>
		/// Address array, null until set. Once set, it holds whatever array reference the caller
		/// passed, so an empty array and null remain two different states.
		/// </summary>
		private RUAddressType_225[] m_SubjectAddressDetails;
		/// <summary>
		/// Contact details. This is a single value, not a collection, unlike the address field just
		/// above it.
		/// </summary>
		private ContactType_244 m_CommunicationDetails;
		/// <summary>
		/// Person data. This is one of only two fields whose properties are mapped under the
		/// adt_cat prefix rather than cat_ru or RUScat_ru.
		/// </summary>
		private PersonBaseType_116 m_ResponsiblePerson;
		/// <summary>
		/// Authority document details. The AuthoritesDocument spelling also appears as a string
		/// literal in every attribute on the property, so renaming the property would not update
		/// those strings.
		/// </summary>
		private AuthoritesDocumentType_119 m_AuthoritesDocument;
		
		#endregion
    	
		#region Properties
		
		/// <summary>
		/// Наименование организации / ФИО физического лица
		/// </summary>
		[System.ComponentModel.Description("Наименование организации / ФИО физического лица")]
	
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(150)]
		[WelvavioProperty("5.13.3", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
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
			// Returns m_OrganizationName unchanged. This property carries sequence number 1 and
			// the cat_ru prefix in all 18 version attributes, the same 18 versions listed on the
			// class.
			get
			{
				// Null on a fresh instance. Callers that build output from this value see null
				// rather than an empty string when no name was set.
				return m_OrganizationName;
			}
			// Stores the value without checking the declared 1 to 150 bounds. A 151-character name
			// or an empty string is kept as given; any rejection must come from code that reads
			// the WelvavioMinLength and WelvavioMaxLength attributes.
			set
			{
				// Versions 5.13.3 through 5.20.0 map this element to the CommonAggregateTypes
				// 5.10.0 URI. Version 5.21.0 maps to its own URI, 5.22.0 and 5.23.0 to 5.22.0, and
				// 5.24.0 through 5.26.0 to 5.24.0. All eight cat_ru properties share this mapping.
				m_OrganizationName = value;
			}
		}
		
		/// <summary>
		/// Краткое наименование организации
		/// </summary>
		[System.ComponentModel.Description("Краткое наименование организации")]
	
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(120)]
		[WelvavioProperty("5.13.3", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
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
			// Returns the short name as stored. Sequence number 2 places it right after
			// OrganizationName in every version's attribute list.
			get
			{
				// Gives back the exact string reference last assigned, or null. Strings are
				// immutable, so a caller cannot alter the stored name through the returned value.
				return m_ShortName;
			}
			// Accepts any string. The declared bound here is 120 characters, 30 fewer than
			// OrganizationName. A 130-character value fits the full-name bound but exceeds this
			// one, yet both setters store it.
			set
			{
				// Overwrites the previous short name. Assigning null clears it, leaving the field
				// as it was on a new instance.
				m_ShortName = value;
			}
		}
		
		/// <summary>
		/// Код языка для заполнения наименования 
		/// </summary>
		[System.ComponentModel.Description("Код языка для заполнения наименования ")]
	
		[System.ComponentModel.DataAnnotations.RegularExpression(@"[A-Z]{2}")]
		[WelvavioProperty("5.13.3", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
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
			// Returns the language code unvalidated. When a validator runs, the DataAnnotations
			// RegularExpression attribute requires the whole value to match [A-Z]{2}, so RU passes
			// while ru or RUS fail.
			get
			{
				// A validator using that attribute treats null or an empty string as valid, so an
				// unset language is not caught by the pattern.
				return m_OrganizationLanguage;
			}
			// Stores any string, including lowercase or three-letter codes. No pattern check or
			// case conversion happens at this point.
			set
			{
				// Sequence number 3. Like the two names, this is a string property whose
				// attributes end with the String type argument; the complex-typed properties omit
				// that argument.
				m_OrganizationLanguage = value;
			}
		}
		
		/// <summary>
		/// Сведения об организации. Особенности Российской Федерации
		/// </summary>
		[System.ComponentModel.Description("Сведения об организации. Особенности Российской Федерации")]
	
		[WelvavioProperty("5.13.3", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.4", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.2", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.3", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.5", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.15.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.16.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.17.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.18.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.19.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.20.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.21.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.22.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		public RFOrganizationFeaturesType_107 RFOrganizationFeatures
		{
			// Returns the RF feature value as stored. Its attributes omit the trailing String
			// argument because the property's type is RFOrganizationFeaturesType_107, not a
			// string.
			get
			{
				// Returns the default of the property's type when nothing was assigned.
				return m_RFOrganizationFeatures;
			}
			// Assigns without any country check. The class does not compare this block with
			// CountryA2Code, so an RF block can sit beside any code.
			set
			{
				// Sequence number 4. From here to sequence 8, the five feature blocks follow one
				// after another, each an independent optional slot.
				m_RFOrganizationFeatures = value;
			}
		}
		
		/// <summary>
		/// Сведения об организации. Особенности Республики Казахстан
		/// </summary>
		[System.ComponentModel.Description("Сведения об организации. Особенности Республики Казахстан")]
	
		[WelvavioProperty("5.13.3", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.4", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.2", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.3", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.5", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.15.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.16.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.17.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.18.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.19.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.20.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.21.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.22.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		public RKOrganizationFeaturesType_235 RKOrganizationFeatures
		{
			// Returns the RK feature value. It is mapped under cat_ru with the same schema
			// versions as the names; for example, version 5.25.0 resolves to CommonAggregateTypes
			// 5.24.0.
			get
			{
				// Holds its type's default until the setter is called; nothing here creates an
				// empty block on first read.
				return m_RKOrganizationFeatures;
			}
			// Setting this block leaves the RF, RB, RA and KG blocks untouched, so filling two
			// blocks keeps both.
			set
			{
				// Sequence number 5. The attribute prefix is still cat_ru and the URIs still start
				// at CommonAggregateTypes 5.10.0 for the earliest versions.
				m_RKOrganizationFeatures = value;
			}
		}
		
		/// <summary>
		/// Сведения об организации. Особенности Республики Беларусь
		/// </summary>
		[System.ComponentModel.Description("Сведения об организации. Особенности Республики Беларусь")]
	
		[WelvavioProperty("5.13.3", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.4", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.2", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.3", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.5", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.15.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.16.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.17.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.18.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.19.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.20.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.21.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.22.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		public RBOrganizationFeaturesType_96 RBOrganizationFeatures
		{
			// Returns the RB feature value, which has sequence number 6 in each of the 18 version
			// attributes.
			get
			{
				return m_RBOrganizationFeatures;
			}
			// Stores the given RBOrganizationFeaturesType_96 value directly. No event, base-class
			// call or change flag follows, so anything watching for edits must compare the value
			// itself.
			set
			{
				// Replaces any earlier RB block outright; the old and new values are not merged.
				m_RBOrganizationFeatures = value;
			}
		}
		
		/// <summary>
		/// Сведения об организации. Особенности Республики Армения
		/// </summary>
		[System.ComponentModel.Description("Сведения об организации. Особенности Республики Армения")]
	
		[WelvavioProperty("5.13.3", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.4", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.2", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.3", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.5", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.15.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.16.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.17.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.18.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.19.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.20.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.21.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.22.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		public RAOrganizationFeaturesType_18 RAOrganizationFeatures
		{
			// Returns the RA feature value, sequence number 7, with the cat_ru prefix and
			// CommonAggregateTypes URIs like the other feature blocks.
			get
			{
				return m_RAOrganizationFeatures;
			}
			// Stores the value as given. Assigning the default of the type removes the block, and
			// that is the only way this class offers to clear it.
			set
			{
				m_RAOrganizationFeatures = value;
			}
		}
		
		/// <summary>
		/// Сведения об организации. Особенности Кыргызской Республики
		/// </summary>
		[System.ComponentModel.Description("Сведения об организации. Особенности Кыргызской Республики")]
	
		[WelvavioProperty("5.13.3", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.4", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.2", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.3", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.5", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.15.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.16.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.17.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.18.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.19.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.20.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.21.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.22.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		public KGOrganizationFeaturesType_233 KGOrganizationFeatures
		{
			// Returns the KG feature value, the last cat_ru property, at sequence number 8. The
			// next property switches to the RUScat_ru prefix.
			get
			{
				return m_KGOrganizationFeatures;
			}
			// Replaces any earlier KG block. Writes to this slot have no effect on the other four
			// feature blocks.
			set
			{
				m_KGOrganizationFeatures = value;
			}
		}
		
		/// <summary>
		/// Кодовое обозначение страны
		/// </summary>
		[System.ComponentModel.Description("Кодовое обозначение страны")]
	
		[System.ComponentModel.DataAnnotations.RegularExpression(@"[A-Z]{2}|[0]{2}|[9]{2}")]
		[WelvavioProperty("5.13.3", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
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
			// Returns the country code. The pattern [A-Z]{2}|[0]{2}|[9]{2} is matched against the
			// whole value, so KZ, 00 and 99 pass while 09, 9, 0A and kz fail.
			get
			{
				// Null or empty counts as valid under the RegularExpression attribute, so an
				// absent code is not caught by the pattern check.
				return m_CountryA2Code;
			}
			// Stores the string with no pattern check and no upper-casing. Validation happens only
			// where the attribute is evaluated.
			set
			{
				// Sequence number 9, first of the RUScat_ru group, whose URIs track
				// RUSCommonAggregateTypes closely. Versions 5.13.3 and 5.13.4 use 5.13.3; 5.14.0
				// and 5.14.2 use 5.14.0; 5.14.3 and 5.14.5 use 5.14.3; 5.16.0 to 5.19.0 use
				// 5.16.0; 5.20.0 has its own.
				m_CountryA2Code = value;
			}
		}
		
		/// <summary>
		/// Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
		/// </summary>
		[System.ComponentModel.Description("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
	
		[WelvavioProperty("5.13.3", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.4", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.2", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.3", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.5", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.15.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.16.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.17.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.18.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.19.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.20.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.21.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.22.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		public UnifiedCode20Type_96 BusinessEntityTypeCode
		{
			// Returns the legal-form code object at sequence number 10. There is no String
			// argument, since the type is UnifiedCode20Type_96.
			get
			{
				// Returns the type's default until a code is assigned; no fallback is derived from
				// BusinessEntityTypeName.
				return m_BusinessEntityTypeCode;
			}
			// Assigns the code without updating BusinessEntityTypeName, so code and name can
			// disagree unless the caller sets both.
			set
			{
				m_BusinessEntityTypeCode = value;
			}
		}
		
		/// <summary>
		/// Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
		/// </summary>
		[System.ComponentModel.Description("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
	
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(300)]
		[WelvavioProperty("5.13.3", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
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
			// Returns the legal-form name, declared 1 to 300 characters, the widest length bound
			// in this class.
			get
			{
				return m_BusinessEntityTypeName;
			}
			// Stores a name of any length. A 301-character name is kept here, and only an
			// attribute-based validator would report it.
			set
			{
				// Sequence number 11. For version 5.23.0 the URI is RUSCommonAggregateTypes
				// 5.22.0, while 5.24.0 through 5.26.0 all use 5.24.0.
				m_BusinessEntityTypeName = value;
			}
		}
		
		/// <summary>
		/// Уникальный идентификационный таможенный номер, присвоенный юридическому или физическому лицу
		/// </summary>
		[System.ComponentModel.Description("Уникальный идентификационный таможенный номер, присвоенный юридическому или физическому лицу")]
	
		[WelvavioProperty("5.13.3", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.4", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.2", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.3", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.5", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.15.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.16.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.17.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.18.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.19.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.20.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.21.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.22.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		public UITN40Type_48 UITN
		{
			// Returns the UITN value at sequence number 12. No length or pattern attribute is
			// declared on this property.
			get
			{
				return m_UITN;
			}
			// Stores the value directly. UITN, PersonId and IdentityCard are separate slots, and
			// this class requires none of them.
			set
			{
				m_UITN = value;
			}
		}
		
		/// <summary>
		/// Уникальный идентификатор физического лица
		/// </summary>
		[System.ComponentModel.Description("Уникальный идентификатор физического лица")]
	
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(20)]
		[WelvavioProperty("5.13.3", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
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
			// Returns the person identifier at sequence number 13, declared 1 to 20 characters.
			get
			{
				return m_PersonId;
			}
			// Accepts any string. For example, a 25-character identifier is stored even though it
			// exceeds the declared 20-character maximum.
			set
			{
				// Overwrites the previous identifier; assigning null returns the property to its
				// unset state.
				m_PersonId = value;
			}
		}
		
		/// <summary>
		/// Сведения о документе, удостоверяющем личность физического лица
		/// </summary>
		[System.ComponentModel.Description("Сведения о документе, удостоверяющем личность физического лица")]
	
		[WelvavioProperty("5.13.3", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.4", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.2", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.3", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.5", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.15.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.16.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.17.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.18.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.19.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.20.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.21.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.22.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
		public RUIdentityCardType_50 IdentityCard
		{
			// Returns the identity document details at sequence number 14, with no String argument
			// in the attributes.
			get
			{
				return m_IdentityCard;
			}
			// Replaces the identity document value. Nothing here checks that PersonId or the names
			// describe the same individual.
			set
			{
				m_IdentityCard = value;
			}
		}
		
		/// <summary>
		/// Адрес
		/// </summary>
		[System.ComponentModel.Description("Адрес")]
	
		[WelvavioProperty("5.13.3", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.4", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.2", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.3", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.5", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.15.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.16.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.17.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.18.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.19.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.20.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.21.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.22.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
		public RUAddressType_225[] SubjectAddressDetails
		{
			// Returns the array field itself, not a copy, so changing an element through the
			// returned array changes what this object holds. This property has sequence number 15.
			get
			{
				// Null means no addresses were set, and an empty array is a separate, set state.
				// Callers iterating the result must handle null.
				return m_SubjectAddressDetails;
			}
			// Keeps the caller's array reference, so later edits the caller makes to that array
			// show up here. Adding or removing addresses needs a new array assigned, since arrays
			// cannot grow.
			set
			{
				// Duplicate or null elements are kept as given; the setter inspects neither the
				// count nor the contents.
				m_SubjectAddressDetails = value;
			}
		}
		
		/// <summary>
		/// Контактный реквизит субъекта
		/// </summary>
		[System.ComponentModel.Description("Контактный реквизит субъекта")]
	
		[WelvavioProperty("5.13.3", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.4", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.2", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.3", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.5", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.15.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.16.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.17.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.18.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.19.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.20.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.21.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.22.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
		public ContactType_244 CommunicationDetails
		{
			// Returns the contact details at sequence number 16, the last property in the
			// RUScat_ru group.
			get
			{
				return m_CommunicationDetails;
			}
			// Stores a single contact value. Any previous value is dropped, not merged.
			set
			{
				m_CommunicationDetails = value;
			}
		}
		
		/// <summary>
		/// Владелец товаров (документов, помещений), либо его представитель / Лицо, которому переданы товары (документы)
		/// </summary>
		[System.ComponentModel.Description("Владелец товаров (документов, помещений), либо его представитель / Лицо, которому переданы товары (документы)")]
	
		[WelvavioProperty("5.13.3", "adt_cat", "ResponsiblePerson", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.13.3", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.4", "adt_cat", "ResponsiblePerson", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.13.3", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.0", "adt_cat", "ResponsiblePerson", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.2", "adt_cat", "ResponsiblePerson", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.3", "adt_cat", "ResponsiblePerson", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.5", "adt_cat", "ResponsiblePerson", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.15.0", "adt_cat", "ResponsiblePerson", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.15.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.16.0", "adt_cat", "ResponsiblePerson", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.17.0", "adt_cat", "ResponsiblePerson", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.18.0", "adt_cat", "ResponsiblePerson", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.19.0", "adt_cat", "ResponsiblePerson", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.20.0", "adt_cat", "ResponsiblePerson", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.20.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.21.0", "adt_cat", "ResponsiblePerson", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.21.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.22.0", "adt_cat", "ResponsiblePerson", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.22.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", "adt_cat", "ResponsiblePerson", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.23.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "adt_cat", "ResponsiblePerson", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "adt_cat", "ResponsiblePerson", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "adt_cat", "ResponsiblePerson", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
		public PersonBaseType_116 ResponsiblePerson
		{
			// Returns the responsible person at sequence number 17. Like AuthoritesDocument, it
			// uses the adt_cat prefix and the class's own URIs. Version 5.23.0 therefore maps to
			// AuditCommonAggregateTypesCust 5.23.0 here, whereas the RUScat_ru group maps 5.23.0
			// to 5.22.0.
			get
			{
				return m_ResponsiblePerson;
			}
			// Assigns the person without linking it to AuthoritesDocument; setting one leaves the
			// other as it was.
			set
			{
				m_ResponsiblePerson = value;
			}
		}
		
		/// <summary>
		/// Документ, подтверждающий полномочия
		/// </summary>
		[System.ComponentModel.Description("Документ, подтверждающий полномочия")]
	
		[WelvavioProperty("5.13.3", "adt_cat", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.13.3", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.4", "adt_cat", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.13.3", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.0", "adt_cat", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.0", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.2", "adt_cat", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.0", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.3", "adt_cat", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.5", "adt_cat", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.15.0", "adt_cat", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.15.0", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.16.0", "adt_cat", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.17.0", "adt_cat", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.18.0", "adt_cat", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.19.0", "adt_cat", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.20.0", "adt_cat", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.20.0", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.21.0", "adt_cat", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.21.0", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.22.0", "adt_cat", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.22.0", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", "adt_cat", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.23.0", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "adt_cat", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "adt_cat", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "adt_cat", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
		public AuthoritesDocumentType_119 AuthoritesDocument
		{
			// Returns the authority document at sequence number 18, the highest in this class.
			// Both adt_cat properties, like the class, list every version from 5.13.3 through
			// 5.26.0.
			get
			{
				return m_AuthoritesDocument;
			}
			// Stores the document with no check that ResponsiblePerson is set, so an authority
			// document can exist without a person and the reverse.
			set
			{
				m_AuthoritesDocument = value;
			}
		}
		#endregion
	}
}
#pragma warning restore 1591
