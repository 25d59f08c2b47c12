/*
 * Holds the details of the resident who receives a contract's assigned claims as plain mutable
 * state: names, a language code, five country-specific organization blocks, an address, a
 * registry-entry date and the confirming document. Each property is a bare get/set over its own
 * private field, and the accessors do no validation, copying or cross-field checks. The attributes
 * carry all the per-version XML mapping. Every property repeats one WelvavioProperty entry for
 * each supported version, giving a prefix, element name, namespace and sequence number, plus a
 * type name on some. The Description, length and pattern attributes are metadata and take effect
 * only in code that reads them.
 */
using System;
using System.ComponentModel;
using LorvaVel;
namespace urn.alnonex.Information.CommercialFinanceDocuments.ContractMonetary {
	
	
	// Resident to whom a contract's claims are assigned. Each WelvavioClass entry pairs a format
	// version with the namespace the type uses in it. Several versions reuse an older namespace:
	// 5.13.2 maps to 5.13.1, 5.17.0 and 5.18.0 map to 5.16.0, and 5.25.0 and 5.26.0 map to 5.24.0.
	// Adding a version means adding one entry here and one on every property below.
	[System.Serializable()]
	[System.ComponentModel.Description("Сведения о резиденте, которому уступаются требования " +
	    "")]
	[WelvavioClass("5.13.2", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.13.1", null)]
	[WelvavioClass("5.13.3", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.13.3", null)]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.13.3", null)]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14" +
	    ".0", null)]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14" +
	    ".0", null)]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.3", null)]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.3", null)]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.15.0", null)]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.16" +
	    ".0", null)]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.16" +
	    ".0", null)]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.16" +
	    ".0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.19" +
	    ".0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.20" +
	    ".0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.21" +
	    ".0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.22" +
	    ".0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.22" +
	    ".0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.24" +
	    ".0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.24" +
	    ".0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.24" +
	    ".0", null)]
	public class GrantResidentType_131 : LorvaVelBase {
		
		// Backing store for OrganizationName. No constructor or initializer in this class assigns
		// it, so it stays null until the setter runs. The same holds for every other field here.
		private string[] m_OrganizationName;
		
		// Written only through the ShortName setter, which stores whatever string it receives. It
		// can therefore hold null, an empty string or an overlong name.
		private string m_ShortName;
		
		// Holds the language code exactly as assigned. The two-capital-letter pattern sits on the
		// property as an attribute, so this field accepts any string.
		private string m_OrganizationLanguage;
		
		// The five feature fields that start here (RF, RK, RB, RA, KG) are independent of each
		// other. Nothing in this class clears one when another is set, so it can hold any
		// combination, from none of them to all five.
		private urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;
		
		// The C# type of this field is declared in the CommonAggregateTypes namespace. Its
		// property maps the element to the RUSCommonAggregateTypes XML namespace instead.
		private urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;
		
		// A single object reference, not a collection, so a resident carries at most one block of
		// this kind.
		private urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;
		
		// Stays null until RAOrganizationFeatures is assigned. Reading code must allow for that,
		// as it must for every feature block.
		private urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;
		
		// The last of the five feature blocks. The fields after it use the cmo prefix and the
		// ContractMonetary XML namespaces.
		private urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;
		
		// Its C# type comes from RUSCommonAggregateTypes, yet the RUAddress property maps it under
		// the cmo prefix and the ContractMonetary XML namespace. The eight properties before it
		// use RUScat_ru instead.
		private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 m_RUAddress;
		
		// Kept as text, not as a DateTime. Assigning a value parses nothing, so the string stays
		// in whatever form the caller supplied.
		private string m_ORGNDate;
		
		// Holds a reference to the confirming document object. The setter does not copy it, so
		// changes made through any other holder of the same object show up here.
		private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_DocGrant;
		
		// Each WelvavioProperty entry gives, in order: version, prefix, element name, namespace, a
		// flag that is false on every entry in this class, a sequence number and the attribute
		// kind. Some entries add a type name. The sequence number runs 1 to 11 in declaration
		// order and is the same in every version. For the RUScat_ru properties the namespace list
		// differs from the class-level one. Version 5.13.2 points to RUSCommonAggregateTypes
		// 5.13.0, and 5.19.0 reuses 5.16.0 together with 5.17.0 and 5.18.0.
		[System.ComponentModel.Description("Наименование организации / ФИО физического лица")]
		[WelvavioProperty("5.13.2", "RUScat_ru", "OrganizationName", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.3", "RUScat_ru", "OrganizationName", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.4", "RUScat_ru", "OrganizationName", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.0", "RUScat_ru", "OrganizationName", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.2", "RUScat_ru", "OrganizationName", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.3", "RUScat_ru", "OrganizationName", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.5", "RUScat_ru", "OrganizationName", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.15.0", "RUScat_ru", "OrganizationName", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.16.0", "RUScat_ru", "OrganizationName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.17.0", "RUScat_ru", "OrganizationName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.18.0", "RUScat_ru", "OrganizationName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.19.0", "RUScat_ru", "OrganizationName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.20.0", "RUScat_ru", "OrganizationName", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.21.0", "RUScat_ru", "OrganizationName", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.22.0", "RUScat_ru", "OrganizationName", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.23.0", "RUScat_ru", "OrganizationName", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.24.0", "RUScat_ru", "OrganizationName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.25.0", "RUScat_ru", "OrganizationName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.26.0", "RUScat_ru", "OrganizationName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(500)]
		public string[] OrganizationName {
			// Returns the stored array itself, not a copy. A caller that changes an element of the
			// returned array changes this object's names directly.
			get {
				return this.m_OrganizationName;
			}
			set {
				// Keeps the caller's array reference, and accepts null or a zero-length array. The
				// MinLength(1) and MaxLength(500) bounds above apply only where something
				// evaluates those attributes.
				this.m_OrganizationName = value;
			}
		}
		
		// Declared with a length range of 1 to 120, checked only by whatever reads the Welvavio
		// attributes.
		[System.ComponentModel.Description("Краткое наименование организации")]
		[WelvavioProperty("5.13.2", "RUScat_ru", "ShortName", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "RUScat_ru", "ShortName", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "RUScat_ru", "ShortName", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "RUScat_ru", "ShortName", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "RUScat_ru", "ShortName", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "RUScat_ru", "ShortName", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "RUScat_ru", "ShortName", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "RUScat_ru", "ShortName", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "RUScat_ru", "ShortName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "RUScat_ru", "ShortName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "RUScat_ru", "ShortName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "RUScat_ru", "ShortName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "RUScat_ru", "ShortName", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "RUScat_ru", "ShortName", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "RUScat_ru", "ShortName", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "RUScat_ru", "ShortName", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "RUScat_ru", "ShortName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "RUScat_ru", "ShortName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "RUScat_ru", "ShortName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(120)]
		public string ShortName {
			get {
				// On an instance where ShortName was never set, this returns null, not an empty
				// string.
				return this.m_ShortName;
			}
			set {
				// The setter stores the value unchanged. For example, assigning a 121-character
				// name succeeds here, one character past the declared maximum of 120.
				this.m_ShortName = value;
			}
		}
		
		// When DataAnnotations validation evaluates the RegularExpression attribute, the pattern
		// must match the whole value. So "RU" passes, while "ru", "R" and "RUS" fail. That
		// attribute treats null or an empty string as valid, so a missing code is not rejected by
		// it.
		[System.ComponentModel.Description("Код языка для заполнения наименования ")]
		[WelvavioProperty("5.13.2", "RUScat_ru", "OrganizationLanguage", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "RUScat_ru", "OrganizationLanguage", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "RUScat_ru", "OrganizationLanguage", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "RUScat_ru", "OrganizationLanguage", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "RUScat_ru", "OrganizationLanguage", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "RUScat_ru", "OrganizationLanguage", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "RUScat_ru", "OrganizationLanguage", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "RUScat_ru", "OrganizationLanguage", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "RUScat_ru", "OrganizationLanguage", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "RUScat_ru", "OrganizationLanguage", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "RUScat_ru", "OrganizationLanguage", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "RUScat_ru", "OrganizationLanguage", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "RUScat_ru", "OrganizationLanguage", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "RUScat_ru", "OrganizationLanguage", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "RUScat_ru", "OrganizationLanguage", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "RUScat_ru", "OrganizationLanguage", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "RUScat_ru", "OrganizationLanguage", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "RUScat_ru", "OrganizationLanguage", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "RUScat_ru", "OrganizationLanguage", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}")]
		public string OrganizationLanguage {
			get {
				// Returns the code exactly as stored, with no normalization of case.
				return this.m_OrganizationLanguage;
			}
			set {
				// Stores the code with no upper-casing or trimming. A value such as " RU" keeps
				// its leading space and would then fail the two-letter pattern.
				this.m_OrganizationLanguage = value;
			}
		}
		
		// Sequence number 4 opens the five country feature blocks, which take 4 through 8 in
		// declaration order. Unlike the string properties above, these entries use the overload
		// with no trailing type name.
		[System.ComponentModel.Description("Сведения об организации. Особенности Российской Федерации")]
		[WelvavioProperty("5.13.2", "RUScat_ru", "RFOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.3", "RUScat_ru", "RFOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.4", "RUScat_ru", "RFOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.0", "RUScat_ru", "RFOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.2", "RUScat_ru", "RFOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.3", "RUScat_ru", "RFOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.5", "RUScat_ru", "RFOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.15.0", "RUScat_ru", "RFOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.16.0", "RUScat_ru", "RFOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.17.0", "RUScat_ru", "RFOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.18.0", "RUScat_ru", "RFOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.19.0", "RUScat_ru", "RFOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.20.0", "RUScat_ru", "RFOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.21.0", "RUScat_ru", "RFOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.22.0", "RUScat_ru", "RFOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", "RUScat_ru", "RFOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "RUScat_ru", "RFOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "RUScat_ru", "RFOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "RUScat_ru", "RFOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 RFOrganizationFeatures {
			get {
				// Returns null when no Russian Federation block has been assigned. Code that reads
				// the feature blocks should expect any subset of them to be null.
				return this.m_RFOrganizationFeatures;
			}
			set {
				// Setting this block leaves the other four unchanged. If only one country block
				// should remain, the caller must set the old one to null itself.
				this.m_RFOrganizationFeatures = value;
			}
		}
		
		// Mapped under the RUScat_ru prefix like the other feature blocks. The XML namespace given
		// here is RUSCommonAggregateTypes, which differs from the CommonAggregateTypes C#
		// namespace of RKOrganizationFeaturesType_235.
		[System.ComponentModel.Description("Сведения об организации. Особенности Республики Казахстан")]
		[WelvavioProperty("5.13.2", "RUScat_ru", "RKOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.3", "RUScat_ru", "RKOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.4", "RUScat_ru", "RKOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.0", "RUScat_ru", "RKOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.2", "RUScat_ru", "RKOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.3", "RUScat_ru", "RKOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.5", "RUScat_ru", "RKOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.15.0", "RUScat_ru", "RKOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.16.0", "RUScat_ru", "RKOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.17.0", "RUScat_ru", "RKOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.18.0", "RUScat_ru", "RKOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.19.0", "RUScat_ru", "RKOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.20.0", "RUScat_ru", "RKOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.21.0", "RUScat_ru", "RKOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.22.0", "RUScat_ru", "RKOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", "RUScat_ru", "RKOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "RUScat_ru", "RKOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "RUScat_ru", "RKOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "RUScat_ru", "RKOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 RKOrganizationFeatures {
			get {
				// Returns the stored Kazakhstan block reference, or null if it was never set.
				return this.m_RKOrganizationFeatures;
			}
			set {
				this.m_RKOrganizationFeatures = value;
			}
		}
		
		// Sequence number 6. The version-to-namespace pairs here match those of every other
		// RUScat_ru property line for line. A new version therefore needs the same namespace
		// string added to all eight of those properties.
		[System.ComponentModel.Description("Сведения об организации. Особенности Республики Беларусь")]
		[WelvavioProperty("5.13.2", "RUScat_ru", "RBOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.3", "RUScat_ru", "RBOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.4", "RUScat_ru", "RBOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.0", "RUScat_ru", "RBOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.2", "RUScat_ru", "RBOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.3", "RUScat_ru", "RBOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.5", "RUScat_ru", "RBOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.15.0", "RUScat_ru", "RBOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.16.0", "RUScat_ru", "RBOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.17.0", "RUScat_ru", "RBOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.18.0", "RUScat_ru", "RBOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.19.0", "RUScat_ru", "RBOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.20.0", "RUScat_ru", "RBOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.21.0", "RUScat_ru", "RBOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.22.0", "RUScat_ru", "RBOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", "RUScat_ru", "RBOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "RUScat_ru", "RBOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "RUScat_ru", "RBOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "RUScat_ru", "RBOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 RBOrganizationFeatures {
			get {
				// Returns the same object that was last assigned, so edits through the returned
				// reference change this resident's data.
				return this.m_RBOrganizationFeatures;
			}
			set {
				this.m_RBOrganizationFeatures = value;
			}
		}
		
		// Sequence number 7. The property holds a single Armenia-specific object, so each resident
		// has at most one such block.
		[System.ComponentModel.Description("Сведения об организации. Особенности Республики Армения")]
		[WelvavioProperty("5.13.2", "RUScat_ru", "RAOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.3", "RUScat_ru", "RAOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.4", "RUScat_ru", "RAOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.0", "RUScat_ru", "RAOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.2", "RUScat_ru", "RAOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.3", "RUScat_ru", "RAOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.5", "RUScat_ru", "RAOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.15.0", "RUScat_ru", "RAOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.16.0", "RUScat_ru", "RAOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.17.0", "RUScat_ru", "RAOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.18.0", "RUScat_ru", "RAOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.19.0", "RUScat_ru", "RAOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.20.0", "RUScat_ru", "RAOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.21.0", "RUScat_ru", "RAOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.22.0", "RUScat_ru", "RAOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", "RUScat_ru", "RAOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "RUScat_ru", "RAOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "RUScat_ru", "RAOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "RUScat_ru", "RAOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 RAOrganizationFeatures {
			get {
				// Yields null until RAOrganizationFeatures has been assigned.
				return this.m_RAOrganizationFeatures;
			}
			set {
				this.m_RAOrganizationFeatures = value;
			}
		}
		
		// Sequence number 8, the last RUScat_ru property. The property after it switches prefix
		// and namespace family, so the namespace pairing shared by the first eight does not carry
		// over.
		[System.ComponentModel.Description("Сведения об организации. Особенности Кыргызской Республики")]
		[WelvavioProperty("5.13.2", "RUScat_ru", "KGOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.3", "RUScat_ru", "KGOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.4", "RUScat_ru", "KGOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.0", "RUScat_ru", "KGOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.2", "RUScat_ru", "KGOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.3", "RUScat_ru", "KGOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.5", "RUScat_ru", "KGOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.15.0", "RUScat_ru", "KGOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.16.0", "RUScat_ru", "KGOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.17.0", "RUScat_ru", "KGOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.18.0", "RUScat_ru", "KGOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.19.0", "RUScat_ru", "KGOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.20.0", "RUScat_ru", "KGOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.21.0", "RUScat_ru", "KGOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.22.0", "RUScat_ru", "KGOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", "RUScat_ru", "KGOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "RUScat_ru", "KGOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "RUScat_ru", "KGOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "RUScat_ru", "KGOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 KGOrganizationFeatures {
			get {
				// Returns the Kyrgyz block reference as stored. No default object is created on
				// first read.
				return this.m_KGOrganizationFeatures;
			}
			set {
				this.m_KGOrganizationFeatures = value;
			}
		}
		
		// From sequence number 9 on, the prefix is cmo and the namespaces follow the class-level
		// ContractMonetary list. Version 5.13.2 maps to 5.13.1 and 5.19.0 keeps its own 5.19.0,
		// where the RUScat_ru properties used 5.13.0 and 5.16.0. Changing a version's namespace
		// here therefore means editing the class attribute and these three cmo properties
		// together.
		[System.ComponentModel.Description("Адрес")]
		[WelvavioProperty("5.13.2", "cmo", "RUAddress", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.13.1", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.3", "cmo", "RUAddress", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.13.3", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.4", "cmo", "RUAddress", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.13.3", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.0", "cmo", "RUAddress", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.2", "cmo", "RUAddress", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.3", "cmo", "RUAddress", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.5", "cmo", "RUAddress", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.15.0", "cmo", "RUAddress", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.16.0", "cmo", "RUAddress", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.17.0", "cmo", "RUAddress", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.18.0", "cmo", "RUAddress", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.19.0", "cmo", "RUAddress", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.19.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.20.0", "cmo", "RUAddress", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.21.0", "cmo", "RUAddress", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.22.0", "cmo", "RUAddress", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", "cmo", "RUAddress", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "cmo", "RUAddress", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "cmo", "RUAddress", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "cmo", "RUAddress", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 RUAddress {
			get {
				// Returns the address object last assigned, or null, with no fallback to any other
				// field.
				return this.m_RUAddress;
			}
			set {
				// Stores the address reference unchanged. Clearing the address means assigning
				// null, and no other property depends on it.
				this.m_RUAddress = value;
			}
		}
		
		// The trailing "DateTime" names the type of the value in the schema, while the property
		// itself is a string. Any text is accepted here, including an empty string or a word that
		// is not a date. Converting or checking the date format is left to whatever code reads
		// that type name.
		[System.ComponentModel.Description("Дата внесения записи в государственный реестр")]
		[WelvavioProperty("5.13.2", "cmo", "ORGNDate", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.13.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.3", "cmo", "ORGNDate", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.13.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.4", "cmo", "ORGNDate", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.13.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.0", "cmo", "ORGNDate", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.2", "cmo", "ORGNDate", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.3", "cmo", "ORGNDate", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.5", "cmo", "ORGNDate", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.15.0", "cmo", "ORGNDate", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.16.0", "cmo", "ORGNDate", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.17.0", "cmo", "ORGNDate", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", "cmo", "ORGNDate", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "cmo", "ORGNDate", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.19.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "cmo", "ORGNDate", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "cmo", "ORGNDate", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "cmo", "ORGNDate", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "cmo", "ORGNDate", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "cmo", "ORGNDate", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "cmo", "ORGNDate", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "cmo", "ORGNDate", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string ORGNDate {
			get {
				// Returns the text exactly as stored, with no conversion to a date value.
				return this.m_ORGNDate;
			}
			set {
				// Nothing is parsed here, so an invalid date cannot make this setter throw. A bad
				// value would only fail where the text is read as a date.
				this.m_ORGNDate = value;
			}
		}
		
		// Sequence number 11, the last in the element sequence. The document's C# type comes from
		// CommonAggregateTypes, but it is mapped under cmo in the ContractMonetary namespace, with
		// the same version pairs as RUAddress and ORGNDate.
		[System.ComponentModel.Description("Документ, подтверждающий уступку требования или перевод долга по контракту")]
		[WelvavioProperty("5.13.2", "cmo", "DocGrant", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.13.1", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.3", "cmo", "DocGrant", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.13.3", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.4", "cmo", "DocGrant", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.13.3", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.0", "cmo", "DocGrant", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.2", "cmo", "DocGrant", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.3", "cmo", "DocGrant", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.5", "cmo", "DocGrant", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.15.0", "cmo", "DocGrant", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.15.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.16.0", "cmo", "DocGrant", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.17.0", "cmo", "DocGrant", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.18.0", "cmo", "DocGrant", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.19.0", "cmo", "DocGrant", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.19.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.20.0", "cmo", "DocGrant", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.20.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.21.0", "cmo", "DocGrant", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.22.0", "cmo", "DocGrant", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", "cmo", "DocGrant", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "cmo", "DocGrant", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "cmo", "DocGrant", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "cmo", "DocGrant", "urn:alnonex:Information:CommercialFinanceDocuments:ContractMonetary:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 DocGrant {
			get {
				// Returns the stored document reference, or null if none was assigned.
				return this.m_DocGrant;
			}
			set {
				// Holds one document reference, and assigning null clears it. No check ties this
				// document to the other fields, for example by requiring it once a name is set.
				this.m_DocGrant = value;
			}
		}
	}
}
