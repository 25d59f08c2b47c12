/*
 * Carries the details of the body that registered a declaration of conformity as twenty settable
 * properties. Each property is a plain get/set over its own private field, with no logic beyond
 * storing and returning the value. All knowledge of schema versions lives in the attributes: each
 * WelvavioProperty entry ties a property, for one version, to a prefix, an element name, a
 * namespace URI, an integer and a value-type string. The entries show two layouts. One has fifteen
 * members and is shared by 5.8.0, 5.9.0, 5.9.1, 5.11.0, 5.12.0 and 5.13.0; the other has seventeen
 * and is shared by the twenty versions from 5.13.1 on. Because each value sits in its own field,
 * no setter depends on another, and the properties can be set in any order.
 */
using System;
using System.ComponentModel;
using LorvaVel;

namespace urn.alnonex.Information.SertifDocuments.DeclarationConformity {
	// Registering-authority block of the declaration of conformity, bound to 26 schema versions
	// from 5.8.0 to 5.26.0. Each WelvavioClass entry pairs a version with the namespace URI that
	// version is written under, and several versions reuse an earlier URI. 5.9.0 uses 5.8.0,
	// 5.13.0 uses 5.12.0, 5.13.4 uses 5.13.3, and 5.14.2 uses 5.14.0. 5.14.5 uses 5.14.3, 5.17.0
	// to 5.19.0 use 5.16.0, 5.23.0 uses 5.22.0, and 5.25.0 and 5.26.0 use 5.24.0. There is no
	// entry for 5.10.0 or 5.14.1. The declc entries on RegistrationAuthority, RegistrationDate and
	// RegistrationNumber name the same URI as this list for every version, so changing a URI here
	// means changing it in all three places too. The entries are listed in string order, which
	// puts 5.8.0 after 5.26.0. Reflection does not promise any order for repeated attributes, so
	// nothing should depend on where an entry sits in the list. Adding a version takes an entry
	// here plus one entry on every member that belongs to that version's layout.
	[Serializable] [Description("Сведения об органе, зарегистрировавшем декларацию о соответствии")]
	[WelvavioClass("5.11.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.11.0", null)]
	[WelvavioClass("5.12.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.12.0", null)]
	[WelvavioClass("5.13.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.12.0", null)]
	[WelvavioClass("5.13.1", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.1", null)]
	[WelvavioClass("5.13.2", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.2", null)]
	[WelvavioClass("5.13.3", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", null)]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", null)]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", null)]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", null)]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", null)]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", null)]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.15.0", null)]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", null)]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", null)]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.20.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", null)]
	[WelvavioClass("5.8.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.8.0", null)]
	[WelvavioClass("5.9.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.8.0", null)]
	[WelvavioClass("5.9.1", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.9.1", null)]
	public class RegisterType_145 : LorvaVelBase {

		// Backing field for OrganizationName, null until the setter runs. It takes any string as
		// given, so a value outside the declared 1 to 150 character range is held here unchanged.
		string m_OrganizationName;
		// Backing field for ShortName. As with the full name, nothing at this level trims the text
		// or compares it with the declared bounds of 1 to 120 characters.
		string m_ShortName;
		// Backing field for the two-letter language code. It holds the raw text, so lower-case or
		// three-letter input is kept exactly as the caller supplied it.
		string m_OrganizationLanguage;
		// Holds one of five separate feature blocks. The five are kept in independent fields, so
		// all five can be filled at once, and setting one leaves the other four as they were.
		urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;
		// Second of the five feature blocks. Every version from 5.8.0 to 5.26.0 lists it, so it
		// takes part in both layouts.
		urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;
		// Third feature block. Like the other four, it defaults to null and only holds what the
		// matching setter was given.
		urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;
		// Fourth feature block, stored by reference: the object passed to the setter is the one
		// kept here.
		urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;
		// Fifth feature block. The type suffixes on these five fields (_107, _235, _96, _18, _233)
		// are part of the type names and are used as they stand.
		urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;
		// Backing field for OKPOID. It is the only member whose entries switch prefix and
		// namespace family between the two layouts; the single field serves both.
		string m_OKPOID;
		// Backing field for OKATOCode. Only the six older-layout versions list this member, so
		// from 5.13.1 on a value held here has no entry that names it.
		string m_OKATOCode;
		// Backing field for the single Address object used by the older layout. It is separate
		// from the LegalAddress and FactAddress arrays, so both kinds of address can be held at
		// the same time.
		urn.alnonex.CommonAggregateTypes.AddressType_51 m_Address;
		// Backing field for Contact. It is listed only for the six older-layout versions,
		// alongside Address and OKATOCode.
		urn.alnonex.CommonAggregateTypes.ContactType_244 m_Contact;
		// Backing field for RegistrationAuthority. Its entries use the declc prefix rather than
		// cat_ru or catSert_ru, and it appears in all 26 versions.
		string m_RegistrationAuthority;
		// Backing field for RegistrationDate, kept as a string even though its entries name
		// "DateTime". No conversion or parsing touches it here.
		string m_RegistrationDate;
		// Backing field for RegistrationNumber. The declared bounds are 1 to 20 characters, but
		// the field itself holds whatever text it receives.
		string m_RegistrationNumber;
		// Array of phone entries, newer layout only. A null array and an empty array are different
		// stored states, and the setter passes either one through.
		string[] m_Phone;
		// Array of fax entries, newer layout only. It is held by reference, so the array given to
		// the setter is the one the getter returns.
		string[] m_Fax;
		// Array of email entries, newer layout only. Its declared upper bound is 50, larger than
		// the 24 declared on the phone and fax arrays.
		string[] m_Email;
		// Array of legal addresses, listed from 5.13.1 on. Its element type comes from the
		// RUSCommonAggregateTypes namespace rather than CommonAggregateTypes, where the single
		// Address type lives.
		urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225[] m_LegalAddress;
		// Array of actual addresses, with the same element type as LegalAddress. The two arrays
		// are independent, so filling one does not fill the other.
		urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225[] m_FactAddress;

		// OrganizationName uses cat_ru and the integer 1 in all 26 versions. Only its namespace
		// URI changes, following the CommonAggregateTypes grouping: 5.8.0 for 5.8.0 to 5.9.1,
		// 5.10.0 for 5.11.0 to 5.20.0, then 5.21.0, 5.22.0 for 5.22.0 and 5.23.0, and 5.24.0 for
		// 5.24.0 to 5.26.0. That grouping differs from the class list. For example, 5.16.0 and
		// 5.20.0 have separate class URIs, yet both write this element under
		// urn:alnonex:CommonAggregateTypes:5.10.0.
		[Description("Наименование организации / ФИО физического лица")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
		[WelvavioProperty("5.11.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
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
		[WelvavioProperty("5.8.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string OrganizationName {
			// Returns the stored string unchanged: null before any assignment, otherwise the exact
			// text last set. Strings are immutable, so handing out the same reference cannot alter
			// the field.
			get {
				return this.m_OrganizationName;
			}
			// Stores the value without a check. A null, an empty string or a 200-character name is
			// kept as is, even though the attributes declare 1 to 150, because this setter does
			// not read those attributes.
			set {
				this.m_OrganizationName = value;
			}
		}

		// ShortName follows the same version, prefix and namespace grid as OrganizationName, with
		// the integer 2 in every version. Its declared length range is 1 to 120, so a name of
		// exactly 120 characters lies within it and one of 121 does not.
		[Description("Краткое наименование организации")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(120)]
		[WelvavioProperty("5.11.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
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
		[WelvavioProperty("5.8.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ShortName {
			// Returns the short name as last stored, or null if it was never set. It does not fall
			// back to OrganizationName when empty.
			get {
				return this.m_ShortName;
			}
			// Plain assignment with no length check against the 1 to 120 bounds. It does not touch
			// OrganizationName, so the two names can be set independently and in either order.
			set {
				this.m_ShortName = value;
			}
		}

		// OrganizationLanguage has the integer 3 in every version and the same cat_ru namespace
		// grid as the two names. Its only constraint is a DataAnnotations pattern, which must
		// match the whole string: "RU" matches, while "ru", "R" and "RUS" do not. DataAnnotations
		// treats a null or empty value as valid for a pattern, so an absent code passes that
		// check.
		[Description("Код языка для заполнения наименования ")]
		[System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}")]
		[WelvavioProperty("5.11.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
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
		[WelvavioProperty("5.8.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string OrganizationLanguage {
			// Returns the code exactly as stored. No case folding takes place, so a value set as
			// "ru" is returned as "ru".
			get {
				return this.m_OrganizationLanguage;
			}
			// Stores the code without applying the [A-Z]{2} pattern. That attribute is only
			// evaluated when something runs DataAnnotations validation over this object;
			// assignment alone does not trigger it.
			set {
				this.m_OrganizationLanguage = value;
			}
		}

		// The first of five feature blocks, with the integer 4 in every version and the cat_ru
		// namespace grid used by the name fields. Its last argument is null instead of "String".
		// Across this class, null appears on every entry whose property is a class or an array of
		// a class, and a type string appears on every entry whose property is a string or string
		// array.
		[Description("Сведения об организации. Особенности Российской Федерации")]
		[WelvavioProperty("5.11.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.12.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.1", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.2", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.3", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.4", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.2", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.3", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.5", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.15.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.16.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.17.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.18.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.19.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.20.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.21.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.22.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.23.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.24.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.25.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.8.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.9.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.9.1", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 RFOrganizationFeatures {
			// Returns the same object instance that was assigned, or null. Changes a caller makes
			// to the returned object are changes to the block held here.
			get {
				return m_RFOrganizationFeatures;
			}
			// Stores the reference without copying it. Setting this block does not clear or check
			// the other four feature blocks.
			set {
				this.m_RFOrganizationFeatures = value;
			}
		}

		// Second feature block, with the integer 5 in all 26 versions. The namespace grid is
		// identical to the one above, so a change to the CommonAggregateTypes URIs means editing
		// the entries of all eight cat_ru members that share it.
		[Description("Сведения об организации. Особенности Республики Казахстан")]
		[WelvavioProperty("5.11.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.12.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.1", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.2", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.3", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.4", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.2", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.3", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.5", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.15.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.16.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.17.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.18.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.19.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.20.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.21.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.22.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.23.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.24.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.25.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.8.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.9.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.9.1", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 RKOrganizationFeatures {
			// Returns the stored block reference, null until set.
			get {
				return m_RKOrganizationFeatures;
			}
			// Keeps the caller's instance as is. Nothing here requires this block to be the only
			// one of the five that is filled.
			set {
				this.m_RKOrganizationFeatures = value;
			}
		}

		// Third feature block, with the integer 6 in every version. Like the others, it is listed
		// for both layouts, so its entries do not change at the 5.13.0 to 5.13.1 boundary apart
		// from the shared URI grouping.
		[Description("Сведения об организации. Особенности Республики Беларусь")]
		[WelvavioProperty("5.11.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.12.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.1", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.2", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.3", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.4", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.2", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.3", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.5", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.15.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.16.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.17.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.18.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.19.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.20.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.21.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.22.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.23.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.24.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.25.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.8.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.9.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.9.1", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 RBOrganizationFeatures {
			// Returns the stored reference, which is null if the block was never assigned.
			get {
				return m_RBOrganizationFeatures;
			}
			// Assigns the reference directly; passing null empties this block and leaves the other
			// four alone.
			set {
				this.m_RBOrganizationFeatures = value;
			}
		}

		// Fourth feature block, with the integer 7 in every version. Its type suffix _18 is part
		// of the type name and says nothing about the integer argument.
		[Description("Сведения об организации. Особенности Республики Армения")]
		[WelvavioProperty("5.11.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.12.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.1", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.2", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.3", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.4", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.2", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.3", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.5", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.15.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.16.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.17.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.18.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.19.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.20.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.21.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.22.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.23.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.24.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.25.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.8.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.9.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.9.1", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 RAOrganizationFeatures {
			// Returns whatever block was last assigned, by reference.
			get {
				return m_RAOrganizationFeatures;
			}
			// Stores the reference with no validation of the block's own contents.
			set {
				this.m_RAOrganizationFeatures = value;
			}
		}

		// Fifth feature block, with the integer 8 in every version. In both layouts the integers 1
		// to 8 belong to the same eight members: the two names, the language code and the five
		// feature blocks. The two layouts first differ at the integer 9.
		[Description("Сведения об организации. Особенности Кыргызской Республики")]
		[WelvavioProperty("5.11.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.12.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.1", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.2", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.3", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.4", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.2", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.3", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.5", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.15.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.16.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.17.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.18.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.19.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.20.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.21.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.22.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.23.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.24.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.25.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.8.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.9.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.9.1", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 KGOrganizationFeatures {
			// Returns the stored block or null.
			get {
				return m_KGOrganizationFeatures;
			}
			// Plain reference assignment; the block's contents are not copied.
			set {
				this.m_KGOrganizationFeatures = value;
			}
		}

		// OKPOID is the one member whose entries change family between layouts. For 5.8.0 to
		// 5.13.0 it is cat_ru, integer 9, under CommonAggregateTypes (URI 5.8.0 for 5.8.0 to
		// 5.9.1, 5.10.0 for 5.11.0 to 5.13.0). From 5.13.1 on it is catSert_ru, integer 14, under
		// SertifCommonAggregateTypesCust. So 5.13.0 names urn:alnonex:CommonAggregateTypes:5.10.0,
		// while 5.13.1 names
		// urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.13.1. The
		// declared length of 1 to 10 applies to both.
		[Description("Код организации по ОКПО")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(10)]
		[WelvavioProperty("5.11.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "catSert_ru", "OKPOID", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.13.1", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "catSert_ru", "OKPOID", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.13.1", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "catSert_ru", "OKPOID", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.13.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "catSert_ru", "OKPOID", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.13.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "catSert_ru", "OKPOID", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.14.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "catSert_ru", "OKPOID", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.14.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "catSert_ru", "OKPOID", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "catSert_ru", "OKPOID", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "catSert_ru", "OKPOID", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.15.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "catSert_ru", "OKPOID", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "catSert_ru", "OKPOID", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "catSert_ru", "OKPOID", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "catSert_ru", "OKPOID", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "catSert_ru", "OKPOID", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.20.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "catSert_ru", "OKPOID", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.21.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "catSert_ru", "OKPOID", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "catSert_ru", "OKPOID", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "catSert_ru", "OKPOID", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "catSert_ru", "OKPOID", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "catSert_ru", "OKPOID", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string OKPOID {
			// Returns the same stored code whichever layout is in use, since one field serves both
			// the cat_ru and the catSert_ru entries.
			get {
				return this.m_OKPOID;
			}
			// Stores the code as text, so leading zeros survive: "0012345" keeps both zeros, where
			// a numeric type would drop them. The 10-character bound is not checked here.
			set {
				this.m_OKPOID = value;
			}
		}

		// OKATOCode is listed only for 5.8.0, 5.9.0, 5.9.1, 5.11.0, 5.12.0 and 5.13.0, with cat_ru
		// and the integer 10. The pattern \d{5,11} must cover the whole value: "45000" (5 digits)
		// and "45000000000" (11 digits) match, while "4500" (4) and a 12-digit string do not. In
		// .NET, \d also accepts non-ASCII Unicode decimal digits unless ECMAScript matching is
		// chosen, and no such option is given here.
		[Description("Код ОКАТО")]
		[System.ComponentModel.DataAnnotations.RegularExpression("\\d{5,11}")]
		[WelvavioProperty("5.11.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string OKATOCode {
			// Returns the stored code. It does so for any version, even though only the six older
			// versions have an entry for this member.
			get {
				return this.m_OKATOCode;
			}
			// Stores the text without applying the digit pattern, so "45-000" is kept here and
			// only fails if DataAnnotations validation is run on it.
			set {
				this.m_OKATOCode = value;
			}
		}

		// Address is listed only for the six older-layout versions, with cat_ru and the integer
		// 11. From 5.13.1 on, that position in the integer run is taken by Email, and addresses
		// are carried by the LegalAddress and FactAddress arrays instead.
		[Description("Адрес ")]
		[WelvavioProperty("5.11.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.12.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.8.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.9.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.9.1", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.CommonAggregateTypes.AddressType_51 Address {
			// Returns the stored single-address object, or null.
			get {
				return m_Address;
			}
			// Stores the object by reference. Setting it leaves LegalAddress and FactAddress
			// unchanged, so an object can hold both the old and the new address forms at once.
			set {
				this.m_Address = value;
			}
		}

		// Contact is listed only for the older-layout versions, with cat_ru and the integer 12.
		// The newer layout instead carries separate Phone, Fax and Email arrays, which occupy the
		// integers 9 to 11 there.
		[Description("Контактная информация")]
		[WelvavioProperty("5.11.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.12.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.8.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.9.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.9.1", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.CommonAggregateTypes.ContactType_244 Contact {
			// Returns the stored contact object or null.
			get {
				return m_Contact;
			}
			// Plain assignment. It is not mirrored into Phone, Fax or Email, and those arrays are
			// not mirrored back into this object.
			set {
				this.m_Contact = value;
			}
		}

		// RegistrationAuthority uses declc in all 26 versions, and its integer depends on the
		// layout. It is 13 for the older versions, directly after Contact at 12, and 15 for the
		// newer ones, directly after OKPOID at 14. The declared length is 1 to 250 characters, the
		// widest bound on any string member here.
		[Description("Наименование органа по аккредитации, выдавшего аттестат аккредитации.")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.11.0", "declc", "RegistrationAuthority", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.11.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "declc", "RegistrationAuthority", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "declc", "RegistrationAuthority", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "declc", "RegistrationAuthority", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.1", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "declc", "RegistrationAuthority", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.2", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "declc", "RegistrationAuthority", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "declc", "RegistrationAuthority", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "declc", "RegistrationAuthority", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "declc", "RegistrationAuthority", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "declc", "RegistrationAuthority", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "declc", "RegistrationAuthority", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "declc", "RegistrationAuthority", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.15.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "declc", "RegistrationAuthority", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "declc", "RegistrationAuthority", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "declc", "RegistrationAuthority", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "declc", "RegistrationAuthority", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "declc", "RegistrationAuthority", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.20.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "declc", "RegistrationAuthority", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.21.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "declc", "RegistrationAuthority", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "declc", "RegistrationAuthority", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "declc", "RegistrationAuthority", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "declc", "RegistrationAuthority", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "declc", "RegistrationAuthority", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "declc", "RegistrationAuthority", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.8.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "declc", "RegistrationAuthority", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.8.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "declc", "RegistrationAuthority", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.9.1", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string RegistrationAuthority {
			// Returns the stored name unchanged, or null if it was never set.
			get {
				return this.m_RegistrationAuthority;
			}
			// Assigns without checking the 1 to 250 bounds or the value's content.
			set {
				this.m_RegistrationAuthority = value;
			}
		}

		// RegistrationDate uses declc in every version, with the integer 14 in the older layout
		// and 16 in the newer. Its type string is "DateTime" while the property itself is a
		// string. It is the only member with that type string, and it has no length or pattern
		// attributes.
		[Description("Дата аттестата аккредитации регистрации")]
		[WelvavioProperty("5.11.0", "declc", "RegistrationDate", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.11.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.12.0", "declc", "RegistrationDate", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.0", "declc", "RegistrationDate", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.1", "declc", "RegistrationDate", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.1", false, 16, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.2", "declc", "RegistrationDate", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.2", false, 16, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.3", "declc", "RegistrationDate", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", false, 16, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.4", "declc", "RegistrationDate", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", false, 16, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.0", "declc", "RegistrationDate", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.2", "declc", "RegistrationDate", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.3", "declc", "RegistrationDate", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", false, 16, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.5", "declc", "RegistrationDate", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", false, 16, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.15.0", "declc", "RegistrationDate", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.15.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.16.0", "declc", "RegistrationDate", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.17.0", "declc", "RegistrationDate", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", "declc", "RegistrationDate", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "declc", "RegistrationDate", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "declc", "RegistrationDate", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.20.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "declc", "RegistrationDate", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.21.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "declc", "RegistrationDate", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "declc", "RegistrationDate", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "declc", "RegistrationDate", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "declc", "RegistrationDate", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "declc", "RegistrationDate", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.8.0", "declc", "RegistrationDate", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.8.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.0", "declc", "RegistrationDate", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.8.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.1", "declc", "RegistrationDate", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.9.1", false, 14, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string RegistrationDate {
			// Returns the date text exactly as stored; no DateTime value is built or formatted
			// here.
			get {
				return this.m_RegistrationDate;
			}
			// Stores any text, including text that is not a date, because no parsing or format
			// check happens on assignment.
			set {
				this.m_RegistrationDate = value;
			}
		}

		// RegistrationNumber uses declc, with the integer 15 in the older layout and 17 in the
		// newer. It is the highest integer in each layout: 15 members in the older one and 17 in
		// the newer, where the numbers run from 1 with no gap or repeat. Its declared length is 1
		// to 20 characters.
		[Description("Регистрационный номер аттестата аккредитации органа по сертификации")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(20)]
		[WelvavioProperty("5.11.0", "declc", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.11.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "declc", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.12.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "declc", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.12.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "declc", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.1", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "declc", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.2", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "declc", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "declc", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "declc", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "declc", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "declc", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "declc", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "declc", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.15.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "declc", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "declc", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "declc", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "declc", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "declc", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.20.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "declc", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.21.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "declc", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "declc", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "declc", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "declc", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "declc", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "declc", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.8.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "declc", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.8.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "declc", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.9.1", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string RegistrationNumber {
			// Returns the stored number text, or null.
			get {
				return this.m_RegistrationNumber;
			}
			// Stores the value as text, so formatting such as slashes or leading zeros is kept;
			// the 20-character bound is not checked here.
			set {
				this.m_RegistrationNumber = value;
			}
		}

		// Phone exists only for the twenty newer versions, with catSert_ru, the integer 9 and the
		// type string "String[]". Its SertifCommonAggregateTypesCust URIs group differently from
		// the class list: 5.13.2 uses the 5.13.1 URI here, while its declc entries use a 5.13.2
		// URI. The 1 to 24 bounds are declared once on the array property, not per element.
		[Description("Телефон")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(24)]
		[WelvavioProperty("5.13.1", "catSert_ru", "Phone", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.13.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.2", "catSert_ru", "Phone", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.13.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.3", "catSert_ru", "Phone", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.13.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.4", "catSert_ru", "Phone", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.13.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.0", "catSert_ru", "Phone", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.2", "catSert_ru", "Phone", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.3", "catSert_ru", "Phone", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.5", "catSert_ru", "Phone", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.15.0", "catSert_ru", "Phone", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.16.0", "catSert_ru", "Phone", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.17.0", "catSert_ru", "Phone", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.18.0", "catSert_ru", "Phone", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.19.0", "catSert_ru", "Phone", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.20.0", "catSert_ru", "Phone", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.21.0", "catSert_ru", "Phone", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.22.0", "catSert_ru", "Phone", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.23.0", "catSert_ru", "Phone", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.24.0", "catSert_ru", "Phone", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.25.0", "catSert_ru", "Phone", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.26.0", "catSert_ru", "Phone", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[] Phone {
			// Returns the stored array itself, not a copy. A caller that writes into an element of
			// the returned array changes the data this object holds.
			get {
				return this.m_Phone;
			}
			// Keeps the caller's array reference. An empty array and null are both accepted and
			// stay distinct, and later changes the caller makes to that array show up here.
			set {
				this.m_Phone = value;
			}
		}

		// Fax follows Phone's version list and catSert_ru URIs exactly, with the integer 10 and
		// the same declared 1 to 24 bounds.
		[Description("Телефон/факс")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(24)]
		[WelvavioProperty("5.13.1", "catSert_ru", "Fax", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.13.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.2", "catSert_ru", "Fax", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.13.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.3", "catSert_ru", "Fax", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.13.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.4", "catSert_ru", "Fax", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.13.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.0", "catSert_ru", "Fax", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.2", "catSert_ru", "Fax", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.3", "catSert_ru", "Fax", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.5", "catSert_ru", "Fax", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.15.0", "catSert_ru", "Fax", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.16.0", "catSert_ru", "Fax", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.17.0", "catSert_ru", "Fax", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.18.0", "catSert_ru", "Fax", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.19.0", "catSert_ru", "Fax", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.20.0", "catSert_ru", "Fax", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.21.0", "catSert_ru", "Fax", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.22.0", "catSert_ru", "Fax", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.23.0", "catSert_ru", "Fax", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.24.0", "catSert_ru", "Fax", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.25.0", "catSert_ru", "Fax", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.26.0", "catSert_ru", "Fax", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[] Fax {
			// Returns the stored array by reference, or null if none was assigned.
			get {
				return this.m_Fax;
			}
			// Stores the array reference without copying or checking its elements; nothing here
			// rejects a null element inside the array.
			set {
				this.m_Fax = value;
			}
		}

		// Email has the same version list and catSert_ru namespace grid as Phone and Fax, with the
		// integer 11. Its declared bounds are 1 to 50, so an address of 50 characters lies within
		// them and one of 51 does not.
		[Description("Электронная почта")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("5.13.1", "catSert_ru", "Email", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.13.1", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.2", "catSert_ru", "Email", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.13.1", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.3", "catSert_ru", "Email", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.13.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.4", "catSert_ru", "Email", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.13.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.0", "catSert_ru", "Email", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.14.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.2", "catSert_ru", "Email", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.14.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.3", "catSert_ru", "Email", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.5", "catSert_ru", "Email", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.15.0", "catSert_ru", "Email", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.15.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.16.0", "catSert_ru", "Email", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.17.0", "catSert_ru", "Email", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.18.0", "catSert_ru", "Email", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.19.0", "catSert_ru", "Email", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.20.0", "catSert_ru", "Email", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.20.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.21.0", "catSert_ru", "Email", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.22.0", "catSert_ru", "Email", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.23.0", "catSert_ru", "Email", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.24.0", "catSert_ru", "Email", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.25.0", "catSert_ru", "Email", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.26.0", "catSert_ru", "Email", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[] Email {
			// Returns the same array instance that was stored.
			get {
				return this.m_Email;
			}
			// Stores the array as given, with no per-element length or format check.
			set {
				this.m_Email = value;
			}
		}

		// LegalAddress is listed from 5.13.1 to 5.26.0 with catSert_ru and the integer 12, and its
		// last argument is null because its element type is a class. The catSert_ru URI grouping
		// is the same as for Phone, Fax and Email: for example, 5.17.0 uses
		// SertifCommonAggregateTypesCust:5.16.0 and 5.25.0 uses
		// SertifCommonAggregateTypesCust:5.24.0.
		[Description("Юридический адрес")]
		[WelvavioProperty("5.13.1", "catSert_ru", "LegalAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.13.1", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.2", "catSert_ru", "LegalAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.13.1", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.3", "catSert_ru", "LegalAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.13.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.4", "catSert_ru", "LegalAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.13.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.0", "catSert_ru", "LegalAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.14.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.2", "catSert_ru", "LegalAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.14.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.3", "catSert_ru", "LegalAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.5", "catSert_ru", "LegalAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.15.0", "catSert_ru", "LegalAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.15.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.16.0", "catSert_ru", "LegalAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.17.0", "catSert_ru", "LegalAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.18.0", "catSert_ru", "LegalAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.19.0", "catSert_ru", "LegalAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.20.0", "catSert_ru", "LegalAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.20.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.21.0", "catSert_ru", "LegalAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.22.0", "catSert_ru", "LegalAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.23.0", "catSert_ru", "LegalAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.24.0", "catSert_ru", "LegalAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.25.0", "catSert_ru", "LegalAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", "catSert_ru", "LegalAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225[] LegalAddress {
			// Returns the stored address array by reference, or null.
			get {
				return this.m_LegalAddress;
			}
			// Keeps the array as passed; its elements are neither copied nor checked, and the
			// single Address field is left unchanged.
			set {
				this.m_LegalAddress = value;
			}
		}

		// FactAddress mirrors LegalAddress in versions, prefix, URIs and element type, and differs
		// only in its element name and the integer 13. It is the last member in the file, but its
		// integer is not the highest: in the newer layout, OKPOID and the three declc members
		// follow at 14 to 17.
		[Description("Фактический адрес")]
		[WelvavioProperty("5.13.1", "catSert_ru", "FactAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.13.1", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.2", "catSert_ru", "FactAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.13.1", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.3", "catSert_ru", "FactAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.13.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.4", "catSert_ru", "FactAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.13.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.0", "catSert_ru", "FactAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.14.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.2", "catSert_ru", "FactAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.14.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.3", "catSert_ru", "FactAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.5", "catSert_ru", "FactAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.15.0", "catSert_ru", "FactAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.15.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.16.0", "catSert_ru", "FactAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.17.0", "catSert_ru", "FactAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.18.0", "catSert_ru", "FactAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.19.0", "catSert_ru", "FactAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.20.0", "catSert_ru", "FactAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.20.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.21.0", "catSert_ru", "FactAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.22.0", "catSert_ru", "FactAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.23.0", "catSert_ru", "FactAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.24.0", "catSert_ru", "FactAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.25.0", "catSert_ru", "FactAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", "catSert_ru", "FactAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225[] FactAddress {
			// Returns the stored array itself, so element changes made through it affect this
			// object.
			get {
				return this.m_FactAddress;
			}
			// Stores the reference directly. It is independent of LegalAddress, so the two arrays
			// can be filled, emptied or left null separately.
			set {
				this.m_FactAddress = value;
			}
		}
	}
}
