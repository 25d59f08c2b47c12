/*
 * Holds the details of an applicant organization as a plain data object. Each of its sixteen
 * properties wraps one private field, and neither its getter nor its setter contains any logic.
 * All knowledge of how the data maps to XML sits in attributes. The class and every property carry
 * one attribute per supported version, from 5.15.0 through 5.26.0, naming an element, a prefix, a
 * namespace and an explicit position. Length and pattern limits are also only declared as
 * attributes, so assigning a value never checks it. Callers that need those limits enforced must
 * run a separate validation pass that reads the attributes.
 */
namespace urn.alnonex.Information.RegistrationDocuments.ApplicationDutyFreeShopRegistry {
	using System.Xml.Serialization;
	using System;
	using System.ComponentModel.DataAnnotations;
	using System.Xml;
	using urn.alnonex.CommonAggregateTypes;
	using LorvaVel;
	
	
	// The class-level attributes bind the type to twelve versions but only four distinct
	// namespaces. Versions 5.15.0 to 5.20.0 all point at the 5.15.0 namespace. Version 5.21.0 has
	// its own. Versions 5.22.0 and 5.23.0 share the 5.22.0 one, and 5.24.0 to 5.26.0 share the
	// 5.24.0 one. Every property repeats one attribute per version as well, so a new version needs
	// a line here and on all sixteen properties to keep them in step.
	[System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute("Сведения об организации-заявителе")]
	[WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", null)]
	[WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", null)]
	[WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", null)]
	[WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", null)]
	[WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", null)]
	[WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", null)]
	[WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.21.0", null)]
	[WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", null)]
	[WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", null)]
	[WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", null)]
	[WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", null)]
	[WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", null)]
	public class AppOrganizationInfoType : LorvaVelBase {
		
		// Backing store for OrganizationName. It is null until assigned, and the property writes
		// straight through without trimming or checking length, so a 200-character name is kept
		// whole even though the declared maximum is 150.
		private string m_OrganizationName;
		
		// Backing store for ShortName, kept apart from the full name. Nothing derives one from the
		// other, so setting OrganizationName leaves this null unless it is assigned too.
		private string m_ShortName;
		
		// Two-letter code held as an ordinary string. Lower-case input such as "ru" is stored
		// unchanged, because the upper-case pattern is declared on the property and never applied
		// here.
		private string m_OrganizationLanguage;
		
		// Holds the block for the Russian Federation, going by the property description. This
		// field and the four feature blocks after it are independent. Nothing in the class makes
		// them exclusive, so any combination of the five may be assigned.
		private RFOrganizationFeaturesType m_RFOrganizationFeatures;
		
		// Block for the Republic of Kazakhstan. It is stored independently of the Russian block
		// above, and setting one has no effect on the other.
		private RKOrganizationFeaturesType m_RKOrganizationFeatures;
		
		// Block for the Republic of Belarus. Like its neighbours, it is only written by its own
		// setter.
		private RBOrganizationFeaturesType m_RBOrganizationFeatures;
		
		// Block for the Republic of Armenia. It stays at its default value until its own property
		// is assigned.
		private RAOrganizationFeaturesType m_RAOrganizationFeatures;
		
		// Block for the Kyrgyz Republic, the last of the five country-specific fields. Its
		// property carries position 8, just before the OKPO code.
		private KGOrganizationFeaturesType m_KGOrganizationFeatures;
		
		// Kept as text rather than a number, so a code's leading zeros survive. The declared limit
		// of 1 to 10 characters is not checked when the value is assigned.
		private string m_OKPOID;
		
		// Stored as a string of digits. A value such as "0123456" keeps its leading zero, which a
		// numeric field would drop. The digit pattern is only declared on the property.
		private string m_OKATOCode;
		
		// Holds whatever AddressType value the setter receives. This class never creates one
		// itself, so the field stays at its default until a caller or a deserializer assigns it.
		private AddressType m_Address;
		
		// Contact details, handled the same way as the address: nothing here builds or fills them,
		// and the getter returns exactly what was last assigned.
		private ContactType m_Contact;
		
		// Free-text legal form. Unlike the fields above it, its property maps into this document's
		// own namespace rather than the common aggregate one.
		private string m_AppOrganizationOPF;
		
		// First of two CertificateType fields. Being a separate field, it can hold a different
		// certificate from OGRNInfo or be left unset on its own.
		private CertificateType m_FNSInfo;
		
		// Second CertificateType field. Its type matches FNSInfo, but its property has a different
		// element name and position, 15 rather than 14.
		private CertificateType m_OGRNInfo;
		
		// Held as a plain string, not a Uri, so no parsing takes place. Text with no scheme is
		// stored as readily as a full address, and the 500-character limit is only declared.
		private string m_OrganizationURL;
		// Each attribute line pairs a version with the prefix "cat_ru", the element name
		// OrganizationName, a common-aggregate namespace, false, position 1, kind XmlElement and
		// type name "String". Only the namespace changes across versions. It is 5.10.0 for
		// 5.15.0–5.20.0, 5.21.0 for 5.21.0, 5.22.0 for 5.22.0 and 5.23.0, and 5.24.0 for the last
		// three. The declared limits allow 1 to 150 characters, so an empty string falls below the
		// range.
		[System.ComponentModel.DescriptionAttribute("Наименование организации / ФИО физического лица")]
		[WelvavioPropertyAttribute("5.15.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.16.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.17.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.18.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.19.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.20.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.21.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.22.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.23.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.24.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.25.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.26.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
		public string OrganizationName {
			// Returns the field as it stands. There is no lazy creation or default substitution,
			// so a read before any assignment yields null.
			get {
				return this.m_OrganizationName;
			}
			// Plain assignment with no validation, trimming or change notification. The length
			// attributes above are left entirely to a later validation pass.
			set {
				this.m_OrganizationName = value;
			}
		}
		// Uses the same prefix, namespace grouping and kind as OrganizationName, at position 2.
		// Its declared limit is tighter, 1 to 120 characters. A 121-character short name is
		// accepted by the setter and would only be flagged by whatever reads WelvavioMaxLength.
		[System.ComponentModel.DescriptionAttribute("Краткое наименование организации")]
		[WelvavioPropertyAttribute("5.15.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.16.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.17.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.18.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.19.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.20.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.21.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.22.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.23.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.24.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.25.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.26.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(120)]
		public string ShortName {
			get {
				return this.m_ShortName;
			}
			// Stores the value independently of OrganizationName, so the short name may be longer
			// than, shorter than or unrelated to the full name.
			set {
				this.m_ShortName = value;
			}
		}
		// Position 3, in the common-aggregate namespace. RegularExpressionAttribute from
		// DataAnnotations requires the whole string to match and treats null or empty as valid.
		// Tracing the pattern "[A-Z]{2}": "RU" passes, "ru" fails on case, "RUS" fails because
		// three letters cannot be a full match, and an unset value passes.
		[System.ComponentModel.DescriptionAttribute("Код языка для заполнения наименования ")]
		[WelvavioPropertyAttribute("5.15.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.16.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.17.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.18.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.19.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.20.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.21.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.22.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.23.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.24.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.25.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.26.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z]{2}")]
		public string OrganizationLanguage {
			get {
				return this.m_OrganizationLanguage;
			}
			// Accepts "ru" or "RUS" without complaint. Only running DataAnnotations validation,
			// for example through Validator, would reject them.
			set {
				this.m_OrganizationLanguage = value;
			}
		}
		// Position 4. From here through Contact, the final attribute argument is null instead of
		// "String". It is "String" only on the string-typed properties and null on the five
		// feature blocks, Address, Contact and both certificates.
		[System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Российской Федерации")]
		[WelvavioPropertyAttribute("5.15.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.16.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.17.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.18.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.19.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.20.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.21.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.22.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.23.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.24.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.25.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.26.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public RFOrganizationFeaturesType RFOrganizationFeatures {
			get {
				return this.m_RFOrganizationFeatures;
			}
			// Replacing this block does not touch the Kazakh, Belarusian, Armenian or Kyrgyz
			// blocks, which keep whatever they held before.
			set {
				this.m_RFOrganizationFeatures = value;
			}
		}
		// Position 5, in the same common-aggregate namespace grouping as the Russian block. The
		// positions are written out as literals, so moving this property in the source would not
		// change its position number.
		[System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Республики Казахстан")]
		[WelvavioPropertyAttribute("5.15.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.16.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.17.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.18.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.19.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.20.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.21.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.22.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.23.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.24.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.25.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.26.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public RKOrganizationFeaturesType RKOrganizationFeatures {
			// Returns the stored block, or the type's default if nothing was assigned. The getter
			// never creates a value.
			get {
				return this.m_RKOrganizationFeatures;
			}
			set {
				this.m_RKOrganizationFeatures = value;
			}
		}
		// Position 6. Its mapping repeats the same pattern as the other country blocks, differing
		// only in element name and position.
		[System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Республики Беларусь")]
		[WelvavioPropertyAttribute("5.15.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.16.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.17.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.18.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.19.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.20.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.21.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.22.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.23.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.24.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.25.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.26.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public RBOrganizationFeaturesType RBOrganizationFeatures {
			get {
				return this.m_RBOrganizationFeatures;
			}
			set {
				this.m_RBOrganizationFeatures = value;
			}
		}
		// Position 7. The version-to-namespace mapping is identical to the other cat_ru
		// properties, with 5.10.0 covering every version from 5.15.0 to 5.20.0.
		[System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Республики Армения")]
		[WelvavioPropertyAttribute("5.15.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.16.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.17.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.18.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.19.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.20.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.21.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.22.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.23.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.24.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.25.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.26.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public RAOrganizationFeaturesType RAOrganizationFeatures {
			get {
				return this.m_RAOrganizationFeatures;
			}
			// The setter stores the value directly, so clearing one country block never affects
			// the others.
			set {
				this.m_RAOrganizationFeatures = value;
			}
		}
		// Position 8, the last of the five country blocks. The blocks occupy the consecutive
		// positions 4 to 8, between the language code and the OKPO code.
		[System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Кыргызской Республики")]
		[WelvavioPropertyAttribute("5.15.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.16.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.17.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.18.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.19.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.20.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.21.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.22.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.23.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.24.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.25.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.26.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public KGOrganizationFeaturesType KGOrganizationFeatures {
			get {
				return this.m_KGOrganizationFeatures;
			}
			set {
				this.m_KGOrganizationFeatures = value;
			}
		}
		// Position 9, still under the "cat_ru" prefix. It is declared as 1 to 10 characters. For
		// example, "12345678" (eight characters) is within range, "12345678901" (eleven) is one
		// over, and "" is one under. Only a separate validation step acts on these limits.
		[System.ComponentModel.DescriptionAttribute("Код организации по ОКПО")]
		[WelvavioPropertyAttribute("5.15.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.16.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.17.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.18.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.19.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.20.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.21.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.22.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.23.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.24.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.25.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.26.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(10)]
		public string OKPOID {
			get {
				return this.m_OKPOID;
			}
			// Stores the text as given. Digits, letters and surrounding spaces are all kept,
			// because no format beyond length is declared for this property.
			set {
				this.m_OKPOID = value;
			}
		}
		// Position 10. The DataAnnotations pattern "\d{5,11}" must match the entire string.
		// "12345" passes at the minimum and "12345678901" at the maximum. "1234" fails with four
		// digits, and a twelve-digit value fails because it cannot be a full match. Null or empty
		// counts as valid. In .NET, \d matches any Unicode decimal digit, not only 0 to 9.
		[System.ComponentModel.DescriptionAttribute("Код ОКАТО")]
		[WelvavioPropertyAttribute("5.15.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.16.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.17.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.18.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.19.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.20.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.21.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.22.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.23.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.24.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.25.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.26.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{5,11}")]
		public string OKATOCode {
			get {
				return this.m_OKATOCode;
			}
			// Accepts any text. A value such as "12-345" is stored and would only be caught when
			// the regular-expression attribute is evaluated.
			set {
				this.m_OKATOCode = value;
			}
		}
		// Position 11, with null as the type name, like the other non-string properties. It maps
		// into the common-aggregate namespace, so the layout of the address itself comes from that
		// schema, not this document's.
		[System.ComponentModel.DescriptionAttribute("Адрес ")]
		[WelvavioPropertyAttribute("5.15.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.16.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.17.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.18.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.19.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.20.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.21.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.22.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.23.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.24.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.25.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.26.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public AddressType Address {
			get {
				return this.m_Address;
			}
			// Assigns the given AddressType as is. This class holds no copy of its own to keep in
			// sync.
			set {
				this.m_Address = value;
			}
		}
		// Position 12, the last property under the "cat_ru" prefix. Everything after it uses this
		// document's own prefix and namespace.
		[System.ComponentModel.DescriptionAttribute("Контактная информация")]
		[WelvavioPropertyAttribute("5.15.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.16.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.17.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.18.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.19.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.20.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.21.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.22.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.23.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.24.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.25.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.26.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public ContactType Contact {
			get {
				return this.m_Contact;
			}
			set {
				// Stores the contact value without inspecting it. Any constraints on its contents
				// belong to ContactType.
				this.m_Contact = value;
			}
		}
		// Position 13. Here the prefix switches to "RegDFS" and the namespace to this document's
		// own schema. The version grouping follows the class attributes rather than the
		// common-aggregate one: 5.15.0 covers 5.15.0–5.20.0, then 5.21.0, then 5.22.0 for two
		// versions, then 5.24.0 for three. The declared length range is 1 to 150 characters.
		[System.ComponentModel.DescriptionAttribute("Организационно-правовая форма организации-заявителя")]
		[WelvavioPropertyAttribute("5.15.0", "RegDFS", "AppOrganizationOPF", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.16.0", "RegDFS", "AppOrganizationOPF", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.17.0", "RegDFS", "AppOrganizationOPF", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.18.0", "RegDFS", "AppOrganizationOPF", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.19.0", "RegDFS", "AppOrganizationOPF", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.20.0", "RegDFS", "AppOrganizationOPF", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.21.0", "RegDFS", "AppOrganizationOPF", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.22.0", "RegDFS", "AppOrganizationOPF", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.23.0", "RegDFS", "AppOrganizationOPF", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.24.0", "RegDFS", "AppOrganizationOPF", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.25.0", "RegDFS", "AppOrganizationOPF", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.26.0", "RegDFS", "AppOrganizationOPF", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
		public string AppOrganizationOPF {
			get {
				return this.m_AppOrganizationOPF;
			}
			set {
				// Free text with no list of allowed forms. Any string is stored, and only the
				// declared length range applies when validation runs.
				this.m_AppOrganizationOPF = value;
			}
		}
		// Position 14, under "RegDFS", typed as CertificateType with a null type name. The
		// description identifies it as the tax registration certificate.
		[System.ComponentModel.DescriptionAttribute("Свидетельство о постановке на налоговый учёт")]
		[WelvavioPropertyAttribute("5.15.0", "RegDFS", "FNSInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.16.0", "RegDFS", "FNSInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.17.0", "RegDFS", "FNSInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.18.0", "RegDFS", "FNSInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.19.0", "RegDFS", "FNSInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.20.0", "RegDFS", "FNSInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.21.0", "RegDFS", "FNSInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.21.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.22.0", "RegDFS", "FNSInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.23.0", "RegDFS", "FNSInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.24.0", "RegDFS", "FNSInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.25.0", "RegDFS", "FNSInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.26.0", "RegDFS", "FNSInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public CertificateType FNSInfo {
			get {
				return this.m_FNSInfo;
			}
			// Nothing prevents the same CertificateType value being assigned here and to OGRNInfo.
			// The two properties are stored independently.
			set {
				this.m_FNSInfo = value;
			}
		}
		// Position 15, sharing its type and namespace grouping with FNSInfo. The description
		// identifies it as the certificate of entry in the state register of legal entities.
		[System.ComponentModel.DescriptionAttribute("Свидетельство о внесении записи в Единый государственный реестр юридических лиц\r\n\t\t\t\t\t")]
		[WelvavioPropertyAttribute("5.15.0", "RegDFS", "OGRNInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.16.0", "RegDFS", "OGRNInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.17.0", "RegDFS", "OGRNInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.18.0", "RegDFS", "OGRNInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.19.0", "RegDFS", "OGRNInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.20.0", "RegDFS", "OGRNInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.21.0", "RegDFS", "OGRNInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.21.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.22.0", "RegDFS", "OGRNInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.23.0", "RegDFS", "OGRNInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.24.0", "RegDFS", "OGRNInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.25.0", "RegDFS", "OGRNInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.26.0", "RegDFS", "OGRNInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public CertificateType OGRNInfo {
			get {
				return this.m_OGRNInfo;
			}
			// Assigns without cross-checking FNSInfo, so one certificate may be present while the
			// other is left unset.
			set {
				this.m_OGRNInfo = value;
			}
		}
		// Position 16, the last property, under "RegDFS". It is declared as 1 to 500 characters
		// with no pattern, so any text within that length meets the declared rules. For example, a
		// 501-character value exceeds the limit by one.
		[System.ComponentModel.DescriptionAttribute("Адрес сайта организации-заявителя")]
		[WelvavioPropertyAttribute("5.15.0", "RegDFS", "OrganizationURL", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.16.0", "RegDFS", "OrganizationURL", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.17.0", "RegDFS", "OrganizationURL", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.18.0", "RegDFS", "OrganizationURL", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.19.0", "RegDFS", "OrganizationURL", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.20.0", "RegDFS", "OrganizationURL", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.21.0", "RegDFS", "OrganizationURL", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.21.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.22.0", "RegDFS", "OrganizationURL", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.23.0", "RegDFS", "OrganizationURL", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.24.0", "RegDFS", "OrganizationURL", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.25.0", "RegDFS", "OrganizationURL", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.26.0", "RegDFS", "OrganizationURL", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(500)]
		public string OrganizationURL {
			get {
				return this.m_OrganizationURL;
			}
			// Stores the string unchanged. No URL parsing or normalisation happens, and the
			// 500-character limit is left to a separate validation pass.
			set {
				this.m_OrganizationURL = value;
			}
		}
	}
}
