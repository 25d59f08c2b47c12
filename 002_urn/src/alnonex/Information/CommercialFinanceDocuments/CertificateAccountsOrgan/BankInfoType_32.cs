/*
 * Holds a bank's details as a plain data object: a full name, a short name, a two-letter language
 * code, five country-specific feature blocks and a nine-digit BIC. Each property reads and writes
 * its own private field with no logic, so the class keeps no state beyond those nine fields and
 * does not check any of its declared limits itself. The AlbModel attributes on the class and on
 * each property cover version strings from 5.8.0 to 5.19.0, and each property attribute gives a
 * prefix, element name, namespace and an order value from 1 to 9. Length and pattern limits live
 * only in attributes, for whatever code reads them.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using AlbModel;

namespace urn.alnonex.Information.CommercialFinanceDocuments.CertificateAccountsOrgan {
	/// <summary>
	///<para>Сведения о банке</para>
	/// </summary>
	[global::System.SerializableAttribute()]
	[global::System.ComponentModel.Description("Сведения о банке")]
	[global::AlbModel.AlbClass("5.11.0", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", null)]
	[global::AlbModel.AlbClass("5.12.0", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", null)]
	[global::AlbModel.AlbClass("5.13.0", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", null)]
	[global::AlbModel.AlbClass("5.13.1", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", null)]
	[global::AlbModel.AlbClass("5.13.2", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", null)]
	[global::AlbModel.AlbClass("5.13.3", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", null)]
	[global::AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", null)]
	[global::AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", null)]
	[global::AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", null)]
	[global::AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", null)]
	[global::AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", null)]
	[global::AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", null)]
	[global::AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", null)]
	[global::AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", null)]
	[global::AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", null)]
	[global::AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", null)]
	[global::AlbModel.AlbClass("5.8.0", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.8.0", null)]
	[global::AlbModel.AlbClass("5.9.0", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.8.0", null)]
	[global::AlbModel.AlbClass("5.9.1", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.8.0", null)]
	public class BankInfoType_32 : global::AlbModel.AlbModelBase {
		
		// Backing field for OrganizationName. It is null on a new instance and then holds whatever
		// string was last assigned, including empty or over-long text, because the setter does no
		// checks. The class is marked Serializable, and field-based serializers record private
		// fields by name, so renaming this field changes the serialized form.
		private string m_OrganizationName;
		
		// Backing field for ShortName. It starts as null and stores any assigned string as given.
		// The 1–120 length limit declared on the property is not applied here or in the accessors.
		private string m_ShortName;
		
		// Backing field for OrganizationLanguage. It holds the raw assigned string. The
		// two-capital-letter pattern on the property is not applied when this field is written, so
		// a value such as "rus" can sit here until some validator reads the attribute.
		private string m_OrganizationLanguage;
		
		// Backing field for the RFOrganizationFeatures block, typed from CommonAggregateTypes.
		// Like the other four feature fields, it is assigned only through its property setter, and
		// this class sets no rule tying it to the other country blocks.
		private urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;
		
		// Backing field for the RKOrganizationFeatures block. It is written only by its setter and
		// read only by its getter. No code in this class relates it to the four sibling feature
		// fields.
		private urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;
		
		// Backing field for the RBOrganizationFeatures block. It stores whatever value the setter
		// receives. Nothing here requires or forbids it being set alongside the RF, RK, RA or KG
		// blocks.
		private urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;
		
		// Backing field for the RAOrganizationFeatures block. It follows the same plain
		// store-and-return pattern as the other feature fields, with no checks on assignment.
		private urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;
		
		// Backing field for the KGOrganizationFeatures block, the last of the five
		// country-specific fields. Its property carries order value 8 in every version entry.
		private urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;
		
		// Backing field for BIC. It is kept as a string rather than a number, so any leading zeros
		// in a nine-digit code are preserved. It is null on a new instance, and the digit pattern
		// on the property is not applied when the value is stored.
		private string m_BIC;
		
		/// <summary>
		///<para>Наименование организации / ФИО физического лица</para>
		///</summary>
		[global::System.ComponentModel.Description("Наименование организации / ФИО физического лица")]
		[global::AlbModel.AlbMinLengthAttribute(1)]
		[global::AlbModel.AlbMaxLengthAttribute(150)]
		[global::AlbModel.AlbPropertyAttribute("5.11.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbPropertyAttribute("5.12.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbPropertyAttribute("5.13.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbPropertyAttribute("5.13.1", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbPropertyAttribute("5.13.2", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbPropertyAttribute("5.13.3", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbPropertyAttribute("5.13.4", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbPropertyAttribute("5.14.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbPropertyAttribute("5.14.2", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbPropertyAttribute("5.14.3", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbPropertyAttribute("5.14.5", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbPropertyAttribute("5.15.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbPropertyAttribute("5.16.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbPropertyAttribute("5.17.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbPropertyAttribute("5.18.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbPropertyAttribute("5.19.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbPropertyAttribute("5.8.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbPropertyAttribute("5.9.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbPropertyAttribute("5.9.1", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string OrganizationName {
			// Returns the stored name exactly as last set, or null if nothing was assigned. The
			// declared 1–150 length bounds do not affect what comes back: a 151-character string
			// assigned earlier is returned in full.
			get {
				// The getter reads the field directly. Any check against AlbMinLength or
				// AlbMaxLength must be done by code that inspects those attributes.
				return this.m_OrganizationName;
			}
			// Accepts any string, including null and empty. Under the declared bounds a
			// 150-character name is within range and a 151-character one is over the maximum, but
			// both are stored the same way here.
			set {
				// Plain assignment with no change notification or trimming. A value with leading
				// or trailing spaces counts those spaces toward the 150 limit if a length check is
				// run later.
				this.m_OrganizationName = value;
			}
		}
		
		/// <summary>
		///<para>Краткое наименование организации</para>
		///</summary>
		[global::System.ComponentModel.Description("Краткое наименование организации")]
		[global::AlbModel.AlbMinLengthAttribute(1)]
		[global::AlbModel.AlbMaxLengthAttribute(120)]
		[global::AlbModel.AlbPropertyAttribute("5.11.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbPropertyAttribute("5.12.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbPropertyAttribute("5.13.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbPropertyAttribute("5.13.1", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbPropertyAttribute("5.13.2", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbPropertyAttribute("5.13.3", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbPropertyAttribute("5.13.4", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbPropertyAttribute("5.14.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbPropertyAttribute("5.14.2", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbPropertyAttribute("5.14.3", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbPropertyAttribute("5.14.5", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbPropertyAttribute("5.15.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbPropertyAttribute("5.16.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbPropertyAttribute("5.17.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbPropertyAttribute("5.18.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbPropertyAttribute("5.19.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbPropertyAttribute("5.8.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbPropertyAttribute("5.9.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbPropertyAttribute("5.9.1", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string ShortName {
			// Returns the short name as stored. Every version entry for this property gives order
			// value 2, placing it right after OrganizationName (1), and the same "cat_ru" prefix.
			get {
				// Direct field read. There is no fallback to OrganizationName when the short name
				// is null.
				return this.m_ShortName;
			}
			// Stores any string. The declared bounds for this property are 1 to 120 characters,
			// which is tighter than the 150 allowed for OrganizationName. A 130-character short
			// name is stored here but would exceed AlbMaxLength(120) when checked.
			set {
				// Assignment only. Nothing keeps ShortName shorter than, or consistent with,
				// OrganizationName.
				this.m_ShortName = value;
			}
		}
		
		/// <summary>
		///<para>Код языка для заполнения наименования </para>
		///</summary>
		[global::System.ComponentModel.Description("Код языка для заполнения наименования ")]
		[global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z]{2}")]
		[global::AlbModel.AlbPropertyAttribute("5.11.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbPropertyAttribute("5.12.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbPropertyAttribute("5.13.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbPropertyAttribute("5.13.1", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbPropertyAttribute("5.13.2", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbPropertyAttribute("5.13.3", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbPropertyAttribute("5.13.4", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbPropertyAttribute("5.14.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbPropertyAttribute("5.14.2", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbPropertyAttribute("5.14.3", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbPropertyAttribute("5.14.5", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbPropertyAttribute("5.15.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbPropertyAttribute("5.16.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbPropertyAttribute("5.17.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbPropertyAttribute("5.18.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbPropertyAttribute("5.19.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbPropertyAttribute("5.8.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbPropertyAttribute("5.9.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbPropertyAttribute("5.9.1", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string OrganizationLanguage {
			// Returns the language code as assigned. The DataAnnotations
			// RegularExpressionAttribute on this property requires the whole value to match
			// [A-Z]{2}: "RU" passes, while "ru", "R" and "RUS" fail when a validator runs it.
			get {
				// Direct field read. No case change is applied, so a lowercase code stays
				// lowercase.
				return this.m_OrganizationLanguage;
			}
			// Stores any string without checking it. If validated later through DataAnnotations,
			// RegularExpressionAttribute treats null and empty strings as valid, so leaving this
			// unset does not trigger the pattern. The range [A-Z] covers only ASCII capitals, so
			// Cyrillic letters fail.
			set {
				// Plain assignment. The pattern attribute is the only place the two-letter rule is
				// stated, and it has no effect on this line.
				this.m_OrganizationLanguage = value;
			}
		}
		
		/// <summary>
		///<para>Сведения об организации. Особенности Российской Федерации</para>
		///</summary>
		[global::System.ComponentModel.Description("Сведения об организации. Особенности Российской Федерации")]
		[global::AlbModel.AlbPropertyAttribute("5.11.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.12.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.13.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.13.1", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.13.2", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.13.3", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.13.4", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.14.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.14.2", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.14.3", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.14.5", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.15.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.16.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.17.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.18.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.19.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.8.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.9.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.9.1", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 RFOrganizationFeatures {
			// Returns the Russian-Federation feature block. Its version attributes pass null as
			// the last argument, where the string properties pass "String", which marks it as a
			// structured element rather than a simple text value.
			get {
				// Direct field read with no lazy creation, so the getter gives back exactly what
				// was last assigned.
				return this.m_RFOrganizationFeatures;
			}
			// Stores the supplied block as given. Assigning this does not clear or check the RK,
			// RB, RA or KG blocks. All five can be set at once, as far as this class is concerned.
			set {
				// Plain assignment. The order value for this element is 4 in every version entry.
				this.m_RFOrganizationFeatures = value;
			}
		}
		
		/// <summary>
		///<para>Сведения об организации. Особенности Республики Казахстан</para>
		///</summary>
		[global::System.ComponentModel.Description("Сведения об организации. Особенности Республики Казахстан")]
		[global::AlbModel.AlbPropertyAttribute("5.11.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.12.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.13.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.13.1", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.13.2", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.13.3", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.13.4", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.14.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.14.2", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.14.3", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.14.5", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.15.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.16.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.17.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.18.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.19.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.8.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.9.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.9.1", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 RKOrganizationFeatures {
			// Returns the Kazakhstan feature block, order value 5. For versions 5.8.0, 5.9.0 and
			// 5.9.1 the attributes name the CommonAggregateTypes 5.8.0 namespace. For 5.11.0
			// through 5.19.0 they name the 5.10.0 namespace.
			get {
				// Direct field read, the same as the other feature getters.
				return this.m_RKOrganizationFeatures;
			}
			// Stores the given block without checks. Setting it has no effect on any sibling
			// feature field.
			set {
				// Plain assignment into m_RKOrganizationFeatures.
				this.m_RKOrganizationFeatures = value;
			}
		}
		
		/// <summary>
		///<para>Сведения об организации. Особенности Республики Беларусь</para>
		///</summary>
		[global::System.ComponentModel.Description("Сведения об организации. Особенности Республики Беларусь")]
		[global::AlbModel.AlbPropertyAttribute("5.11.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.12.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.13.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.13.1", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.13.2", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.13.3", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.13.4", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.14.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.14.2", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.14.3", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.14.5", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.15.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.16.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.17.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.18.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.19.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.8.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.9.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.9.1", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 RBOrganizationFeatures {
			// Returns the Belarus feature block, order value 6. Like the other feature properties,
			// it is declared with the "cat_ru" prefix and element kind XmlElement in every version
			// entry.
			get {
				// Direct field read.
				return this.m_RBOrganizationFeatures;
			}
			// Stores the supplied block as given. This class imposes no exclusivity between the
			// country blocks.
			set {
				// Plain assignment into m_RBOrganizationFeatures.
				this.m_RBOrganizationFeatures = value;
			}
		}
		
		/// <summary>
		///<para>Сведения об организации. Особенности Республики Армения</para>
		///</summary>
		[global::System.ComponentModel.Description("Сведения об организации. Особенности Республики Армения")]
		[global::AlbModel.AlbPropertyAttribute("5.11.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.12.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.13.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.13.1", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.13.2", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.13.3", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.13.4", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.14.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.14.2", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.14.3", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.14.5", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.15.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.16.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.17.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.18.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.19.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.8.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.9.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.9.1", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 RAOrganizationFeatures {
			// Returns the Armenia feature block, order value 7. For example, looking up version
			// "5.14.2" among its attributes gives element RAOrganizationFeatures in the
			// CommonAggregateTypes 5.10.0 namespace, and "5.9.1" gives the same element in the
			// 5.8.0 namespace.
			get {
				// Direct field read.
				return this.m_RAOrganizationFeatures;
			}
			// Stores the supplied block with no validation or side effects.
			set {
				// Plain assignment into m_RAOrganizationFeatures.
				this.m_RAOrganizationFeatures = value;
			}
		}
		
		/// <summary>
		///<para>Сведения об организации. Особенности Кыргызской Республики</para>
		///</summary>
		[global::System.ComponentModel.Description("Сведения об организации. Особенности Кыргызской Республики")]
		[global::AlbModel.AlbPropertyAttribute("5.11.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.12.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.13.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.13.1", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.13.2", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.13.3", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.13.4", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.14.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.14.2", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.14.3", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.14.5", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.15.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.16.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.17.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.18.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.19.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.8.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.9.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.9.1", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 KGOrganizationFeatures {
			// Returns the Kyrgyz Republic feature block, order value 8, which is the last of the
			// eight properties that use the "cat_ru" prefix with the CommonAggregateTypes
			// namespace.
			get {
				// Direct field read.
				return this.m_KGOrganizationFeatures;
			}
			// Stores the supplied block as given, independent of the other four feature
			// properties.
			set {
				// Plain assignment into m_KGOrganizationFeatures.
				this.m_KGOrganizationFeatures = value;
			}
		}
		
		/// <summary>
		///<para>БИК</para>
		///</summary>
		[global::System.ComponentModel.Description("БИК")]
		[global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{9}")]
		[global::AlbModel.AlbPropertyAttribute("5.11.0", "cacc", "BIC", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbPropertyAttribute("5.12.0", "cacc", "BIC", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbPropertyAttribute("5.13.0", "cacc", "BIC", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbPropertyAttribute("5.13.1", "cacc", "BIC", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbPropertyAttribute("5.13.2", "cacc", "BIC", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbPropertyAttribute("5.13.3", "cacc", "BIC", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbPropertyAttribute("5.13.4", "cacc", "BIC", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbPropertyAttribute("5.14.0", "cacc", "BIC", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbPropertyAttribute("5.14.2", "cacc", "BIC", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbPropertyAttribute("5.14.3", "cacc", "BIC", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbPropertyAttribute("5.14.5", "cacc", "BIC", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbPropertyAttribute("5.15.0", "cacc", "BIC", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbPropertyAttribute("5.16.0", "cacc", "BIC", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbPropertyAttribute("5.17.0", "cacc", "BIC", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbPropertyAttribute("5.18.0", "cacc", "BIC", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbPropertyAttribute("5.19.0", "cacc", "BIC", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbPropertyAttribute("5.8.0", "cacc", "BIC", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.8.0", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbPropertyAttribute("5.9.0", "cacc", "BIC", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.8.0", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbPropertyAttribute("5.9.1", "cacc", "BIC", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.8.0", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string BIC {
			// Returns the stored BIC. Unlike the eight properties before it, its attributes use
			// the "cacc" prefix and the CertificateAccountsOrgan namespace, the same namespace the
			// class-level AlbClass entries give, with order value 9 in each version.
			get {
				// Direct field read, with no padding or trimming of the stored code.
				return this.m_BIC;
			}
			// Accepts any string. If checked through DataAnnotations, the pattern \d{9} must match
			// the whole value: "123456789" passes, while "12345678", "1234567890" and "12345678A"
			// fail. .NET's \d also accepts non-ASCII Unicode decimal digits, and null or empty
			// values pass the regex check.
			set {
				// Plain assignment. Keeping BIC as a string means a code beginning with 0 keeps
				// all nine characters.
				this.m_BIC = value;
			}
		}
	}
}
