/*
 * Holds the details of an organisation and of a taxpayer in two serializable classes that derive
 * from LorvaVelBase, each made only of private fields behind pass-through properties. Data enters
 * only through the setters and leaves only through the getters, and neither class computes,
 * converts or checks anything in code. Every rule the data must keep is declared as attributes.
 * These are WelvavioClass and WelvavioProperty entries, repeated unchanged for version strings
 * 5.17.0 through 5.21.0, plus length bounds and regular expressions. Properties can be set in any
 * order, and no call depends on another being made first.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.XPath;
using System.Xml.Schema;
using System.ComponentModel.DataAnnotations;
using car = urn.LORDEMEX.M.SimpleDataObjects_v0_4_11;
using urn.LORDEMEX.M.ComplexDataObjects_v0_4_11;
using LorvaVel;

namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_11
{
	/// <summary>

	/// Компоненты, представляющие детализированную информацию о юридическом лице
	/// </summary>
	[global::System.Serializable()]
	[global::System.ComponentModel.Description("Компоненты, представляющие детализированную информацию о юридическом лице")]
	[global::LorvaVel.WelvavioClass("5.17.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "UnifiedOrganizationDetails")]
	[global::LorvaVel.WelvavioClass("5.18.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "UnifiedOrganizationDetails")]
	[global::LorvaVel.WelvavioClass("5.19.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "UnifiedOrganizationDetails")]
	[global::LorvaVel.WelvavioClass("5.20.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "UnifiedOrganizationDetails")]
	[global::LorvaVel.WelvavioClass("5.21.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "UnifiedOrganizationDetails")]
	public class UnifiedOrganizationDetailsType_118 : global::LorvaVel.LorvaVelBase
	{
		/// <summary>
		/// Backing field for the country code; it has no initializer, so it holds the default value
		/// of its type until the setter runs.
		/// </summary>
		private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 m_UnifiedCountryCode;
		/// <summary>
		/// Full legal name, declared elsewhere as 1 to 300 characters; as a string field it starts
		/// as null, and the property hands that null back unchanged.
		/// </summary>
		private string m_OrganizationName;
		/// <summary>
		/// Short name, declared as 1 to 120 characters, so a 121-character value is outside the
		/// stated bound even though assignment accepts it.
		/// </summary>
		private string m_OrganizationBriefName;
		/// <summary>
		/// Backing field for the legal-form code, typed by a simple-data type rather than string;
		/// like the country code, it starts at its type's default.
		/// </summary>
		private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 m_BusinessEntityTypeCode;
		/// <summary>
		/// Legal-form name, with the same 1 to 300 character bounds as the full name.
		/// </summary>
		private string m_BusinessEntityTypeName;
		/// <summary>
		/// Registry identifier, bounded to 1 to 20 characters by the attributes on its property.
		/// </summary>
		private string m_OrganizationId;
		/// <summary>
		/// Statistical classification code, sharing the 1 to 20 character bounds of the registry
		/// identifier.
		/// </summary>
		private string m_OrganizationCode;
		/// <summary>
		/// Language code; its property carries a two-letter pattern but no length attributes, so
		/// the pattern alone fixes its size.
		/// </summary>
		private string m_LanguageCode;
		/// <summary>Кодовое обозначение страны регистрации юридического лица</summary>
		[global::System.ComponentModel.Description("Кодовое обозначение страны регистрации юридического лица")]
		[global::LorvaVel.WelvavioProperty("5.17.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.18.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.19.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.20.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.21.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 UnifiedCountryCode
		{
			// Returns the stored value as is, so a reader sees the last assigned value or the
			// type's default if nothing was assigned.
			get { return m_UnifiedCountryCode; }
			// The setter is the only place this field changes; the metadata that places this value
			// first among the eight WelvavioProperty entries lives in attributes, not here.
			set
			{
				// Plain assignment with no null or range check, so a null stored here is exactly
				// what the getter later returns.
				m_UnifiedCountryCode = value;
			}
		}
		/// <summary>Полное наименование юридического лица согласно учредительному документу</summary>
		[global::System.ComponentModel.Description("Полное наименование юридического лица согласно учредительному документу")]
		[global::LorvaVel.WelvavioMinLength(1)]
		[global::LorvaVel.WelvavioMaxLength(300)]
		[global::LorvaVel.WelvavioProperty("5.17.0", "csdo", "OrganizationName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.18.0", "csdo", "OrganizationName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.19.0", "csdo", "OrganizationName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.20.0", "csdo", "OrganizationName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.21.0", "csdo", "OrganizationName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string OrganizationName
		{
			// Null until set; callers that need a present name must check for it, because the
			// getter supplies no fallback.
			get { return m_OrganizationName; }
			// The attributes describe 1 to 300 characters, yet this setter stores an empty string
			// or a 500-character string just the same; any enforcement must come from code that
			// reads the attributes.
			set
			{
				// Strings are immutable, so once assigned, the stored name cannot change unless
				// this setter runs again.
				m_OrganizationName = value;
			}
		}
		/// <summary>Сокращенное наименование юридического лица согласно учредительному документу</summary>
		[global::System.ComponentModel.Description("Сокращенное наименование юридического лица согласно учредительному документу")]
		[global::LorvaVel.WelvavioMinLength(1)]
		[global::LorvaVel.WelvavioMaxLength(120)]
		[global::LorvaVel.WelvavioProperty("5.17.0", "csdo", "OrganizationBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.18.0", "csdo", "OrganizationBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.19.0", "csdo", "OrganizationBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.20.0", "csdo", "OrganizationBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.21.0", "csdo", "OrganizationBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string OrganizationBriefName
		{
			// Returns whatever was last assigned, including null when the short name was never
			// set.
			get { return m_OrganizationBriefName; }
			// No check against the 120-character maximum happens here; a 200-character value is
			// stored and returned intact.
			set
			{
				// Stores the value directly, leaving the full name untouched; the two names are
				// independent and nothing keeps them consistent.
				m_OrganizationBriefName = value;
			}
		}
		/// <summary>Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект</summary>
		[global::System.ComponentModel.Description("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
		[global::LorvaVel.WelvavioProperty("5.17.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.18.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.19.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.20.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.21.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 BusinessEntityTypeCode
		{
			// Returns the code object held in the field; the getter adds no wrapping or
			// conversion.
			get { return m_BusinessEntityTypeCode; }
			// Unlike the string properties, this one has no length attributes, and its
			// WelvavioProperty entries end with null where the string properties give "String".
			set
			{
				// Direct assignment; nothing ties this code to the legal-form name, so setting one
				// never updates the other.
				m_BusinessEntityTypeCode = value;
			}
		}
		/// <summary>Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект</summary>
		[global::System.ComponentModel.Description("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
		[global::LorvaVel.WelvavioMinLength(1)]
		[global::LorvaVel.WelvavioMaxLength(300)]
		[global::LorvaVel.WelvavioProperty("5.17.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.18.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.19.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.20.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.21.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string BusinessEntityTypeName
		{
			// Returns the stored legal-form name, null when unset.
			get { return m_BusinessEntityTypeName; }
			// The order numbers in the WelvavioProperty entries run 1 to 8 in declaration order,
			// and this one is 5. A property inserted between existing ones would break that
			// sequence unless the later numbers shift too, on all five version entries.
			set
			{
				// Assignment only; the 1 to 300 character rule on the attributes is not applied at
				// this point.
				m_BusinessEntityTypeName = value;
			}
		}
		/// <summary>Уникальный идентификатор организации в реестре юридических лиц страны регистрации юридического лица</summary>
		[global::System.ComponentModel.Description("Уникальный идентификатор организации в реестре юридических лиц страны регистрации юридического лица")]
		[global::LorvaVel.WelvavioMinLength(1)]
		[global::LorvaVel.WelvavioMaxLength(20)]
		[global::LorvaVel.WelvavioProperty("5.17.0", "csdo", "OrganizationId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.18.0", "csdo", "OrganizationId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.19.0", "csdo", "OrganizationId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.20.0", "csdo", "OrganizationId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.21.0", "csdo", "OrganizationId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string OrganizationId
		{
			// Returns the stored registry identifier unchanged.
			get { return m_OrganizationId; }
			// The 20-character maximum is declared, not enforced. A 25-character identifier is
			// accepted here, and it would only be rejected by code that evaluates the attributes.
			set
			{
				// Stores the identifier as text, so leading zeros and any other characters are
				// preserved exactly as given.
				m_OrganizationId = value;
			}
		}
		/// <summary>Классификационный код юридического лица, предназначенный для целей статистического учета</summary>
		[global::System.ComponentModel.Description("Классификационный код юридического лица, предназначенный для целей статистического учета")]
		[global::LorvaVel.WelvavioMinLength(1)]
		[global::LorvaVel.WelvavioMaxLength(20)]
		[global::LorvaVel.WelvavioProperty("5.17.0", "csdo", "OrganizationCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.18.0", "csdo", "OrganizationCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.19.0", "csdo", "OrganizationCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.20.0", "csdo", "OrganizationCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.21.0", "csdo", "OrganizationCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string OrganizationCode
		{
			// Returns the stored statistical code, null when unset.
			get { return m_OrganizationCode; }
			// Kept separate from the registry identifier, with no cross-check between the two;
			// both accept any string at assignment.
			set
			{
				// Direct assignment, like every other setter in both classes.
				m_OrganizationCode = value;
			}
		}
		/// <summary>Язык заполнения текстовых реквизитов юридического лица</summary>
		[global::System.ComponentModel.Description("Язык заполнения текстовых реквизитов юридического лица")]
		[global::System.ComponentModel.DataAnnotations.RegularExpression(@"[a-z]{2}")]
		[global::LorvaVel.WelvavioProperty("5.17.0", "csdo", "LanguageCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.18.0", "csdo", "LanguageCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.19.0", "csdo", "LanguageCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.20.0", "csdo", "LanguageCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.21.0", "csdo", "LanguageCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string LanguageCode
		{
			// Returns the language code exactly as assigned; no case folding is applied, so "RU"
			// stays "RU".
			get { return m_LanguageCode; }
			// The RegularExpression attribute, when evaluated, must match the whole value and
			// treats null or empty as valid. For example, "ru" passes, while "RU" and "rus" fail.
			// This setter performs none of that checking.
			set
			{
				// Stores the value directly; a code that the pattern would reject is still kept
				// and returned by the getter.
				m_LanguageCode = value;
			}
		}
	}
	/// <summary>Совокупность реквизитов, присвоенных налоговой службой юридическому или физическому лицу</summary>
	[global::System.Serializable()]
	[global::System.ComponentModel.Description("Совокупность реквизитов, присвоенных налоговой службой юридическому или физическому лицу")]
	[global::LorvaVel.WelvavioClass("5.17.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "TaxpayerDetails")]
	[global::LorvaVel.WelvavioClass("5.18.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "TaxpayerDetails")]
	[global::LorvaVel.WelvavioClass("5.19.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "TaxpayerDetails")]
	[global::LorvaVel.WelvavioClass("5.20.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "TaxpayerDetails")]
	[global::LorvaVel.WelvavioClass("5.21.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "TaxpayerDetails")]
	public class TaxpayerDetailsType_203 : global::LorvaVel.LorvaVelBase
	{
		/// <summary>
		/// Taxpayer identifier, declared as 1 to 20 characters; null until set.
		/// </summary>
		private string m_TaxpayerId;
		/// <summary>
		/// Registration reason code, constrained only by a nine-digit pattern on its property and
		/// by no length attributes.
		/// </summary>
		private string m_TaxRegistrationReasonCode;
		/// <summary>Идентификатор юридического или физического лица в реестре налогоплательщиков страны регистрации налогоплательщика</summary>
		[global::System.ComponentModel.Description("Идентификатор юридического или физического лица в реестре налогоплательщиков страны регистрации налогоплательщика")]
		[global::LorvaVel.WelvavioMinLength(1)]
		[global::LorvaVel.WelvavioMaxLength(20)]
		[global::LorvaVel.WelvavioProperty("5.17.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.18.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.19.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.20.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.21.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string TaxpayerId
		{
			// Returns the stored identifier as is; this class numbers its own WelvavioProperty
			// order from 1, independently of the organisation class.
			get { return m_TaxpayerId; }
			// No validation in the setter; an empty string breaks the declared minimum of 1
			// character but is stored anyway.
			set
			{
				// Direct assignment; the identifier is independent of the reason code, and neither
				// requires the other to be set.
				m_TaxpayerId = value;
			}
		}
		/// <summary>Код, идентифицирующий причину постановки организации на налоговый учет в Российской Федерации</summary>
		[global::System.ComponentModel.Description("Код, идентифицирующий причину постановки организации на налоговый учет в Российской Федерации")]
		[global::System.ComponentModel.DataAnnotations.RegularExpression(@"\d{9}")]
		[global::LorvaVel.WelvavioProperty("5.17.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.18.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.19.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.20.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.21.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string TaxRegistrationReasonCode
		{
			// Returns the stored reason code, null when never assigned.
			get { return m_TaxRegistrationReasonCode; }
			// When evaluated, the RegularExpression attribute requires the entire value to match
			// nine digits: "123456789" passes, while "12345678" and "1234567890" fail. In .NET, \d
			// also matches non-ASCII decimal digits, and null or empty counts as valid.
			set
			{
				// Plain assignment, so a code with letters or the wrong length is kept until
				// something validates the attributes.
				m_TaxRegistrationReasonCode = value;
			}
		}
	}
}
